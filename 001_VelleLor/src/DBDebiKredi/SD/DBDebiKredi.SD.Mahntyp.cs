namespace DBDebiKredi.SD
{
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// <summary>
/// CachePersistent supplies Init, GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected and the
/// Connection property that do the transport. This class declares only static fields, so each value
/// an instance member returns comes from a server call made at that moment, not from local state.
/// </summary>
public  class Mahntyp : CachePersistent
{

/// <summary>
/// Server-side class name passed to AddClientTypeDescr, RunClassMethodS, OpenProxyObj, the
/// CachePersistent helpers and GetGenRuntimeClassDef. It is the only link between this proxy and
/// the class it addresses, so it must match the name the server knows.
/// </summary>
public const string ServerClassName = "DBDebiKredi.SD.Mahntyp";
/// <summary>
/// Class checksum handed unchanged to GenRuntimeClassDef.Validate together with the tables filled
/// in the static constructor; no other member of this class reads it.
/// </summary>
public const long ClassCheckSum = 20841L;

// **************************************************************
//			Static Constructor
// **************************************************************
static private Dictionary<string,int> CheckSumMethodDict;
/// <summary>
/// Maps server query names to checksums. Only Extent is registered, which matches the single query
/// wrapper further down.
/// </summary>
static private Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// Descriptors for the eleven properties declared on this class. They are filled once in the static
/// constructor and passed to Validate, and they are the source that GetAllPropertiesInfoColn
/// copies.
/// </summary>
static private List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Built lazily by GetAllPropertiesInfoColn and stays null until that method first runs; after that
/// it is returned as is on every call.
/// </summary>
static private List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once before the first use of the type, so the client type registration and all three tables
/// exist before any proxy is created or ValidateRuntimeMetaInfo runs. Dictionary.Add throws on a
/// repeated key, so a name listed twice below would surface as a TypeInitializationException the
/// first time Mahntyp is touched.
/// </summary>
static Mahntyp()
{
	// The capacities 78, 1 and 11 equal the numbers of entries added to each collection below, so
	// none of them has to grow during filling.
	CheckSumMethodDict = new Dictionary<string, int>(78);
	CheckSumQueryDict = new Dictionary<string, int>(1);
	PropertyInfoColn =  new List<PropertyInfo>(11);
	// Associates ServerClassName with this .NET type inside CacheConnection. Because it sits in
	// the static constructor, it happens once per application domain, before any member of Mahntyp
	// runs.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBDebiKredi.SD.Mahntyp));
	// Each PropertyInfo pairs a property name with three numbers that this class only passes on to
	// Validate. Properties that share a .NET type below also share a triple, for example the three
	// decimals or the three longs.
	PropertyInfoColn.Add(new PropertyInfo("Auftragstyp", 0, 0, 52736L));
	// Bezeichnung and Mahntext carry the same triple, and both are exposed below as
	// CacheArrayOfStrings properties.
	PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
	// Code, Funktion and MahngebuehrNachAnzTagen share one triple, and all three appear below as
	// Nullable<long> properties.
	PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("Einschreiben", 9, 0, 56241L));
	PropertyInfoColn.Add(new PropertyInfo("Funktion", 1, 0, 30524L));
	// KeineMahnungBisBetrag, Mahngebuehr and VerzugszinsProzent share one triple; they are the
	// three Nullable<decimal> properties.
	PropertyInfoColn.Add(new PropertyInfo("KeineMahnungBisBetrag", 14, 0, 50725L));
	PropertyInfoColn.Add(new PropertyInfo("Mahngebuehr", 14, 0, 50725L));
	PropertyInfoColn.Add(new PropertyInfo("MahngebuehrNachAnzTagen", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("Mahntext", 0, 2, 54996L));
	// Mandant has its own triple and is the only property exposed as a plain string.
	PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
	PropertyInfoColn.Add(new PropertyInfo("VerzugszinsProzent", 14, 0, 50725L));
	// Method checksums are keyed by the exact server method name, including the leading percent
	// sign of system methods such as %ComposeOid. Every name that this class passes to
	// RunClassMethodS or RunMethodS appears in this table with the same spelling.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("AuftragstypGetObject", 44394);
	CheckSumMethodDict.Add("AuftragstypGetObjectId", 4555);
	CheckSumMethodDict.Add("AuftragstypIndexExists", 12430);
	CheckSumMethodDict.Add("AuftragstypIsValid", 30030);
	CheckSumMethodDict.Add("AuftragstypSetObject", 15000);
	CheckSumMethodDict.Add("AuftragstypSetObjectId", 27957);
	CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
	CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
	CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
	CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
	CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
	// Equal checksum values under different keys, as here and for FunktionDisplayToLogical, are
	// allowed in a Dictionary; only the keys must be unique.
	CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
	CheckSumMethodDict.Add("CodeIndexDelete", 30101);
	CheckSumMethodDict.Add("CodeIndexExists", 32598);
	CheckSumMethodDict.Add("CodeIndexOpen", 32537);
	CheckSumMethodDict.Add("CodeIsValid", 4756);
	CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("CopyMahntyp", 49179);
	CheckSumMethodDict.Add("DeleteAllByAuftragstyp", 17566);
	CheckSumMethodDict.Add("EinschreibenDisplayToLogical", 28298);
	CheckSumMethodDict.Add("EinschreibenIsValid", 11187);
	CheckSumMethodDict.Add("EinschreibenLogicalToDisplay", 20405);
	CheckSumMethodDict.Add("FunktionDisplayToLogical", 20538);
	CheckSumMethodDict.Add("FunktionIsValid", 4756);
	CheckSumMethodDict.Add("FunktionLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("GetBezeichnung", 44251);
	CheckSumMethodDict.Add("GetBezeichnungByCode", 5537);
	CheckSumMethodDict.Add("GetBezeichnungByDebi", 27786);
	CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
	CheckSumMethodDict.Add("GetEinschreibenByCode", 57956);
	CheckSumMethodDict.Add("GetEinschreibenByDebi", 2063);
	CheckSumMethodDict.Add("GetMahngebuehrByCode", 47833);
	CheckSumMethodDict.Add("GetMahntext", 44251);
	CheckSumMethodDict.Add("GetMahntextByCode", 5537);
	CheckSumMethodDict.Add("GetMahntextByDebi", 27786);
	CheckSumMethodDict.Add("GetMahntextClass", 20439);
	// The eight GetMand... entries, from GetMandEMail through GetMandTelefon2, all carry the same
	// checksum, matching their identical signatures further down (one string in, one string out).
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
	CheckSumMethodDict.Add("GetOidByCode", 36500);
	CheckSumMethodDict.Add("GetOidByCodeMax", 27786);
	CheckSumMethodDict.Add("IDKEYDelete", 46328);
	CheckSumMethodDict.Add("IDKEYExists", 13237);
	CheckSumMethodDict.Add("IDKEYOpen", 24916);
	CheckSumMethodDict.Add("KeineMahnungBisBetragDisplayToLogical", 34006);
	CheckSumMethodDict.Add("KeineMahnungBisBetragIsValid", 4756);
	CheckSumMethodDict.Add("KeineMahnungBisBetragLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("MahngebuehrDisplayToLogical", 34006);
	CheckSumMethodDict.Add("MahngebuehrIsValid", 4756);
	CheckSumMethodDict.Add("MahngebuehrLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("MahngebuehrNachAnzTagenDisplayToLogical", 20538);
	CheckSumMethodDict.Add("MahngebuehrNachAnzTagenIsValid", 4756);
	CheckSumMethodDict.Add("MahngebuehrNachAnzTagenLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("MahntextDisplayToLogical", 59650);
	CheckSumMethodDict.Add("MahntextGetObject", 44394);
	CheckSumMethodDict.Add("MahntextGetObjectId", 4555);
	CheckSumMethodDict.Add("MahntextIsValid", 4756);
	CheckSumMethodDict.Add("MahntextLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
	CheckSumMethodDict.Add("MandantIdxExists", 10116);
	CheckSumMethodDict.Add("MandantIsValid", 4756);
	CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("SetBezeichnung", 4889);
	CheckSumMethodDict.Add("SetMahntext", 4889);
	CheckSumMethodDict.Add("VerzugszinsProzentDisplayToLogical", 34006);
	CheckSumMethodDict.Add("VerzugszinsProzentIsValid", 4756);
	CheckSumMethodDict.Add("VerzugszinsProzentLogicalToDisplay", 50385);
	// The only query entry; the Extent wrapper near the end builds a command that calls this
	// query.
	CheckSumQueryDict.Add("Extent", 55973);
}

// **************************************************************
//			Constructors
// **************************************************************
public Mahntyp()
{
}

/// <summary>
/// Binds a new proxy to the server class through Init, forwarding the params array unchanged after
/// the class name. The caller must therefore supply values in the count and order the server side
/// accepts.
/// </summary>
public Mahntyp(CacheConnection conn, params object[] args) 
{
	Init(conn, ServerClassName, args);
}
/// <summary>
/// Only this constructor and the params overload call Init. The parameterless constructor above
/// does not, so an instance built that way gets no connection from this class, and every instance
/// member starts with AssertIsConnected.
/// </summary>
public Mahntyp(CacheConnection conn) 
{
	Init(conn, ServerClassName);
}

// **************************************************************
//			Properties
// **************************************************************
public virtual DBFakturierung.SD.Auftragstyp Auftragstyp
{

	// Reads the reference property as a typed proxy. SetReturnType with
	// typeof(DBFakturierung.SD.Auftragstyp) tells the library which class to build. The result is
	// then cast first to CacheObjReturnValue and then to the proxy type, so a mismatch throws
	// InvalidCastException.
	get {
	// Locks on the connection object so that getters, setters and wrappers using the same
	// connection run one at a time. When a proxy's Connection is the same object a static wrapper
	// receives, both lock the same monitor.
	lock (Connection) { // JMP559
        // Checked before a signature is taken from the connection, so an unbound proxy fails
        // before anything is sent.
        AssertIsConnected();

        // Every wrapper in this class sets the connection's assembly to the one holding this proxy
        // as its first step before building a call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the declared return type and the arguments for exactly one server
        // call; the finally block below clears it whether the call returns or throws.
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a persistent
            // object of the given type.
            sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Auftragstyp));

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Auftragstyp", sig);

            // Get the return value
            return (DBFakturierung.SD.Auftragstyp)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            // Clear and PostProcessing run in finally, still inside the lock, so they run after a
            // normal return and also when GetPropertyS or the casts throw.
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP559 
	}

    set {
	lock (Connection) { // JMP561
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			// Object values are added through ICacheObject with a null Type and the flag false.
			// The wrappers further down pass true only for arguments whose server value they read
			// back from sig.Arguments afterwards.
			sig.Add((ICacheObject)value, Connection, (Type)null, false);

            // No return type is declared for a setter, so SetPropertyS only sends the value and
            // nothing is read back.
            base.SetPropertyS("Auftragstyp", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP561 
	}
}

/// <summary>
/// String-collection property: each get asks the server for a CacheArrayOfStrings and no copy is
/// kept here, so repeated reads each cost a round trip.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung
{

	get {
	lock (Connection) { // JMP563
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        // The two-number return declaration asks for a string collection, which is then unwrapped
        // from CacheObjReturnValue and cast to CacheArrayOfStrings.
        try 
        {
            // Specify the expected return type. In this case, the return is a collection
            // of strings.
            sig.SetReturnType(Connection, 2, 4);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Bezeichnung", sig);

            // Get the return value
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP563 
	}

    set {
	lock (Connection) { // JMP565
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			// The collection is sent as an ICacheObject, the same way as the Auftragstyp proxy, so
			// the setter needs the CacheArrayOfStrings object itself rather than separate strings.
			sig.Add((ICacheObject)value, Connection, (Type)null, false);

            base.SetPropertyS("Bezeichnung", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP565 
	}
}

/// <summary>
/// Integer property exposed as Nullable&lt;long&gt;; the getter unwraps CacheIntReturnValue and
/// returns its Value directly.
/// </summary>
public virtual Nullable<long> Code
{

	get {
	lock (Connection) { // JMP567
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is an integer.
            sig.SetReturnType(Connection, 1);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Code", sig);

            // Get the return value
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP567 
	}

    set {
	lock (Connection) { // JMP569
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			// Value-type properties use the two-argument Add overload. The Nullable<long> is
			// passed as is, so assigning null hands null to the library unchanged.
			sig.Add(value, false);

            base.SetPropertyS("Code", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP569 
	}
}

/// <summary>
/// Boolean property: reads unwrap CacheBooleanReturnValue, and writes send the Nullable&lt;bool&gt;
/// through the plain Add overload.
/// </summary>
public virtual Nullable<bool> Einschreiben
{

	get {
	lock (Connection) { // JMP571
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a boolean.
            sig.SetReturnType(Connection, 9);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Einschreiben", sig);

            // Get the return value
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP571 
	}

    set {
	lock (Connection) { // JMP573
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("Einschreiben", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP573 
	}
}

/// <summary>
/// Transport identical to Code; the two differ only in the name string given to GetPropertyS and
/// SetPropertyS. Swapping those strings would read or write the other property without any
/// compile-time error.
/// </summary>
public virtual Nullable<long> Funktion
{

	get {
	lock (Connection) { // JMP575
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is an integer.
            sig.SetReturnType(Connection, 1);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Funktion", sig);

            // Get the return value
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP575 
	}

    set {
	lock (Connection) { // JMP577
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("Funktion", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP577 
	}
}

/// <summary>
/// Decimal property; the getter casts to CacheDecimalReturnValue. Its DisplayToLogical and
/// LogicalToDisplay helpers further down use double, so values moving between them and this
/// property need an explicit conversion in C#.
/// </summary>
public virtual Nullable<decimal> KeineMahnungBisBetrag
{

	get {
	lock (Connection) { // JMP579
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a decimal.
            sig.SetReturnType(Connection, 14);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("KeineMahnungBisBetrag", sig);

            // Get the return value
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP579 
	}

    set {
	lock (Connection) { // JMP581
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("KeineMahnungBisBetrag", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP581 
	}
}

/// <summary>
/// Same decimal transport as KeineMahnungBisBetrag. GetMahngebuehrByCode further down also returns
/// Nullable&lt;decimal&gt;, so its result compares with this property without conversion.
/// </summary>
public virtual Nullable<decimal> Mahngebuehr
{

	get {
	lock (Connection) { // JMP583
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a decimal.
            sig.SetReturnType(Connection, 14);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Mahngebuehr", sig);

            // Get the return value
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP583 
	}

    set {
	lock (Connection) { // JMP585
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("Mahngebuehr", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP585 
	}
}

/// <summary>
/// Integer property with the same transport as Code. Reading it and then Mahngebuehr takes two
/// separate locked server calls, not one combined read.
/// </summary>
public virtual Nullable<long> MahngebuehrNachAnzTagen
{

	get {
	lock (Connection) { // JMP587
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is an integer.
            sig.SetReturnType(Connection, 1);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("MahngebuehrNachAnzTagen", sig);

            // Get the return value
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP587 
	}

    set {
	lock (Connection) { // JMP589
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("MahngebuehrNachAnzTagen", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP589 
	}
}

/// <summary>
/// Handled exactly like Bezeichnung. The GetMahntext and SetMahntext methods further down take
/// MandOid and Lang strings rather than the whole collection.
/// </summary>
public virtual CacheArrayOfStrings Mahntext
{

	get {
	lock (Connection) { // JMP591
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a collection
            // of strings.
            sig.SetReturnType(Connection, 2, 4);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Mahntext", sig);

            // Get the return value
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP591 
	}

    set {
	lock (Connection) { // JMP593
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add((ICacheObject)value, Connection, (Type)null, false);

            base.SetPropertyS("Mahntext", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP593 
	}
}

/// <summary>
/// The only plain string property: the getter declares return type 4 and casts to
/// CacheStringReturnValue, and the setter adds the string directly instead of as an object
/// reference.
/// </summary>
public virtual string Mandant
{

	get {
	lock (Connection) { // JMP595
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a string.
            sig.SetReturnType(Connection, 4);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("Mandant", sig);

            // Get the return value
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP595 
	}

    set {
	lock (Connection) { // JMP597
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("Mandant", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP597 
	}
}

/// <summary>
/// Third decimal property; as with the others, a null Nullable&lt;decimal&gt; may be assigned and
/// reaches Add unchanged.
/// </summary>
public virtual Nullable<decimal> VerzugszinsProzent
{

	get {
	lock (Connection) { // JMP599
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try 
        {
            // Specify the expected return type. In this case, the return is a decimal.
            sig.SetReturnType(Connection, 14);

            // no input arguments or out arguments, just call the method.
            base.GetPropertyS("VerzugszinsProzent", sig);

            // Get the return value
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP599 
	}

    set {
	lock (Connection) { // JMP601
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
		
        try 
        {
			sig.Add(value, false);

            base.SetPropertyS("VerzugszinsProzent", sig);            
        }
        finally 
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    } // JMP601 
	}
}

// **************************************************************
//			CLASS METHODS
// **************************************************************
public static void SysComposeOid(CacheConnection conn, string id) 
{
	// Class-level wrappers have no instance, so they lock the connection passed in and skip
	// AssertIsConnected. Return type -1 is the void marker used by SetBezeichnung too, so nothing
	// from %ComposeOid is read back.
	lock (conn) { // JMP603 
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, -1);
		sig.Add(id, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP603 
}

/// <summary>
/// Runs %DeleteExtent and copies two by-reference counters back. Arguments go in as concurrency
/// (0), deletecount (1) and instancecount (2), so afterwards sig.Arguments[1] and [2] hold the
/// updated strings. Inserting an argument earlier would shift both indices.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
	lock (conn) { // JMP605
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		// Return type 5 is unwrapped as CacheStatusReturnValue; each wrapper here that returns
		// CacheStatus declares it this way.
		sig.SetReturnType(conn, 5);
		sig.Add(concurrency, false);
		// The true flag marks the argument as one whose value after the call is taken from
		// sig.Arguments and written back to the caller's ref variable.
		sig.Add(deletecount, true);
		sig.Add(instancecount, true);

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
	} // JMP605 
}

/// <summary>
/// pInitializeExtent is added after the two counters, so their read-back indices stay 1 and 2, as
/// in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
	lock (conn) { // JMP607
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(concurrency, false);
		sig.Add(deletecount, true);
		sig.Add(instancecount, true);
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
	} // JMP607 
}

/// <summary>
/// Sends the class name in isclass to %IsA and returns the server's integer answer as
/// Nullable&lt;long&gt;, not bool, so callers test it numerically.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
{
	lock (conn) { // JMP609 
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 1);
		sig.Add(isclass, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP609 
}

/// <summary>
/// The four %SaveIndices overloads differ only in their trailing arguments: none, pStartId,
/// pStartId with pEndId, or those plus lockExtent. Each one returns the server status.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) 
{
	lock (conn) { // JMP611
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP611 
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
	lock (conn) { // JMP613
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(pStartId, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP613 
}

/// <summary>
/// Both bounds are positional strings; sending only pEndId is not possible with these overloads.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
	lock (conn) { // JMP615
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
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
	} // JMP615 
}

/// <summary>
/// lockExtent goes last. Because arguments are positional, it can only be sent together with both
/// id bounds.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
	lock (conn) { // JMP617
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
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
	} // JMP617 
}

// **************************************************************
//		Methods
// **************************************************************
public virtual byte[] AuftragstypGetObject()
{
	// Returns the server's byte-array answer (return type 3, CacheBinaryReturnValue) for the
	// Auftragstyp reference without building a proxy for the referenced object.
	// AuftragstypSetObject accepts a byte array in the other direction.
	lock (Connection) { // JMP619
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a byte array.
        sig.SetReturnType(Connection, 3);

        // no arguments so just call the method
        base.RunMethodS("AuftragstypGetObject", sig);

        // Get the return value
        return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP619 
}

/// <summary>
/// Adds the Nullable&lt;long&gt; force argument before the call. The overload above leaves the
/// argument out entirely rather than sending null.
/// </summary>
public virtual byte[] AuftragstypGetObject(Nullable<long> force)
{
	lock (Connection) { // JMP621
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a byte array.
        sig.SetReturnType(Connection, 3);
    	sig.Add(force, false);
            
        // force argument
        base.RunMethodS("AuftragstypGetObject", sig);

        // Get the return value
        return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP621 
}

/// <summary>
/// String-returning counterpart of AuftragstypGetObject. AuftragstypSetObjectId takes a string in
/// the opposite direction.
/// </summary>
public virtual string AuftragstypGetObjectId()
{
	lock (Connection) { // JMP623
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);

        // no arguments so just call the method
        base.RunMethodS("AuftragstypGetObjectId", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP623 
}

/// <summary>
/// Same force handling as the byte-array overload: one positional Nullable&lt;long&gt; argument,
/// then a string return.
/// </summary>
public virtual string AuftragstypGetObjectId(Nullable<long> force)
{
	lock (Connection) { // JMP625
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);
    	sig.Add(force, false);
            
        // force argument
        base.RunMethodS("AuftragstypGetObjectId", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP625 
}

/// <summary>
/// Class-level index check keyed by an Auftragstyp proxy. Unlike the property setter, which passes
/// a null Type, the key is added as ICacheObject together with its explicit type.
/// </summary>
public static Nullable<bool> AuftragstypIndexExists(CacheConnection conn, DBFakturierung.SD.Auftragstyp K1) 
{
	lock (conn) { // JMP627
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Auftragstyp), false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIndexExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP627 
}

/// <summary>
/// id is argument 1 (K1 is 0). After the call it is overwritten with the server's value from
/// sig.Arguments[1], regardless of what the caller passed in.
/// </summary>
public static Nullable<bool> AuftragstypIndexExists(CacheConnection conn, DBFakturierung.SD.Auftragstyp K1, ref string id)
{
	lock (conn) { // JMP629
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Auftragstyp), false);
		sig.Add(id, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIndexExists", sig);
		id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP629 
}

/// <summary>
/// Checks a string value on the server and returns the status, even though the Auftragstyp property
/// itself is an object reference.
/// </summary>
public static CacheStatus AuftragstypIsValid(CacheConnection conn, string value) 
{
	lock (conn) { // JMP631
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(value, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP631 
}

/// <summary>
/// Sends a byte array as a plain value argument and returns the status. The caller has to inspect
/// that status, because nothing in this wrapper acts on it.
/// </summary>
public virtual CacheStatus AuftragstypSetObject(byte[] newvalue)
{
	lock (Connection) { // JMP633
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a status
        sig.SetReturnType(Connection, 5);
        sig.Add(newvalue, false);
            
        // Send the message to the object
        base.RunMethodS("AuftragstypSetObject", sig);

        // Get the return value
        return  ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP633 
}

/// <summary>
/// String variant of AuftragstypSetObject; like it, it declares return type 5 and hands the
/// CacheStatus back unexamined.
/// </summary>
public virtual CacheStatus AuftragstypSetObjectId(string newid)
{
	lock (Connection) { // JMP635
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a status
        sig.SetReturnType(Connection, 5);
        sig.Add(newid, false);
            
        // Send the message to the object
        base.RunMethodS("AuftragstypSetObjectId", sig);

        // Get the return value
        return  ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP635 
}

/// <summary>
/// Class-level conversion that takes and returns a string, run on the server without an opened
/// object.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP637
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP637 
}

/// <summary>
/// Same byte-array read as AuftragstypGetObject, directed at the server method named for
/// Bezeichnung.
/// </summary>
public virtual byte[] BezeichnungGetObject()
{
	lock (Connection) { // JMP639
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a byte array.
        sig.SetReturnType(Connection, 3);

        // no arguments so just call the method
        base.RunMethodS("BezeichnungGetObject", sig);

        // Get the return value
        return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP639 
}

/// <summary>
/// Force overload for Bezeichnung; force is the only argument and is added before the call.
/// </summary>
public virtual byte[] BezeichnungGetObject(Nullable<long> force)
{
	lock (Connection) { // JMP641
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a byte array.
        sig.SetReturnType(Connection, 3);
    	sig.Add(force, false);
            
        // force argument
        base.RunMethodS("BezeichnungGetObject", sig);

        // Get the return value
        return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP641 
}

/// <summary>
/// String counterpart for Bezeichnung, with no arguments sent.
/// </summary>
public virtual string BezeichnungGetObjectId()
{
	lock (Connection) { // JMP643
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);

        // no arguments so just call the method
        base.RunMethodS("BezeichnungGetObjectId", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP643 
}

/// <summary>
/// Force overload of the string form; the argument order and return handling match the Auftragstyp
/// version.
/// </summary>
public virtual string BezeichnungGetObjectId(Nullable<long> force)
{
	lock (Connection) { // JMP645
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);
    	sig.Add(force, false);
            
        // force argument
        base.RunMethodS("BezeichnungGetObjectId", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP645 
}

/// <summary>
/// Validity check by string; the CacheStatus is returned to the caller without any check here.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string arg1)
{
	lock (conn) { // JMP647
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP647 
}

/// <summary>
/// Reverse of BezeichnungDisplayToLogical; both directions move a single string.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP649
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP649 
}

/// <summary>
/// Converts display text to Code's integer form. The answer is unwrapped from CacheIntReturnValue,
/// so the caller receives Nullable&lt;long&gt;, not text.
/// </summary>
public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP651
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 1);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP651 
}

/// <summary>
/// Deletes through the three-part CodeIndex key; K1, K2 and K3 are sent in that order and the
/// status is returned.
/// </summary>
public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) 
{
	lock (conn) { // JMP653
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP653 
}

/// <summary>
/// concurrency becomes the fourth positional argument, after the three key parts.
/// </summary>
public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency)
{
	lock (conn) { // JMP655
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);
		sig.Add(concurrency, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP655 
}

/// <summary>
/// Returns a Nullable&lt;bool&gt; telling whether an entry exists for the three key parts.
/// </summary>
public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) 
{
	lock (conn) { // JMP657
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP657 
}

/// <summary>
/// id is the fourth argument: K1 at 0, K2 at 1, K3 at 2. After the call it is read back from
/// sig.Arguments[3].
/// </summary>
public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, ref string id)
{
	lock (conn) { // JMP659
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);
		sig.Add(id, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
		id = ((CacheStringArgument)sig.Arguments[3]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP659 
}

/// <summary>
/// Opens a Mahntyp by the three-part key. Declaring typeof(Mahntyp) as the return type makes the
/// result arrive as a proxy of this class, which is cast from CacheObjReturnValue.
/// </summary>
public static Mahntyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3)
{
	lock (conn) { // JMP661
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(Mahntyp));
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
		return (Mahntyp)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP661 
}

/// <summary>
/// Adds concurrency after the key parts; the returned proxy is unwrapped exactly as in the
/// three-key overload.
/// </summary>
public static Mahntyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency)
{
	lock (conn) { // JMP663
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(Mahntyp));
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);
		sig.Add(concurrency, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
		return (Mahntyp)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP663 
}

/// <summary>
/// sc is added with the connection and the by-reference flag. It is read back as a
/// CacheStatusArgument from index 4 (K1 to K3 at 0 to 2, concurrency at 3), so the caller gets both
/// the proxy and the status.
/// </summary>
public static Mahntyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency, ref CacheStatus sc)
{
	lock (conn) { // JMP665
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(Mahntyp));
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(K3, false);
		sig.Add(concurrency, false);
		sig.Add(sc, conn, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
		sc = ((CacheStatusArgument)sig.Arguments[4]).Value;
		return (Mahntyp)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP665 
}

/// <summary>
/// Takes the value as a string even though Code is a long property; the server interprets the text.
/// </summary>
public static CacheStatus CodeIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP667
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP667 
}

/// <summary>
/// Reverse of CodeDisplayToLogical: Nullable&lt;long&gt; in, display string out.
/// </summary>
public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> arg1) 
{
	lock (conn) { // JMP669
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP669 
}

/// <summary>
/// Server-side copy of the object named by oid. Five positional arguments go in the order oid,
/// dstNr, dstBez, lang, dstAuftragstyp, and the single string result is returned as the server
/// produces it.
/// </summary>
public static string CopyMahntyp(CacheConnection conn, string oid, Nullable<long> dstNr, string dstBez, string lang, string dstAuftragstyp) 
{
	lock (conn) { // JMP671
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(oid, false);
		sig.Add(dstNr, false);
		sig.Add(dstBez, false);
		sig.Add(lang, false);
		sig.Add(dstAuftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "CopyMahntyp", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP671 
}

/// <summary>
/// Void class method taking two OID strings, the mandant OID first and the Auftragstyp OID second.
/// No status or count comes back, so this call gives the caller no way to tell how many objects
/// were removed.
/// </summary>
public static void DeleteAllByAuftragstyp(CacheConnection conn, string MandOid, string AuftragstypOid) 
{
	lock (conn) { // JMP673
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, -1);
		sig.Add(MandOid, false);
		sig.Add(AuftragstypOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByAuftragstyp", sig);
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP673 
}

/// <summary>
/// Converts display text to Einschreiben's boolean form, returned as Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> EinschreibenDisplayToLogical(CacheConnection conn, string arg1)
{
	lock (conn) { // JMP675
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenDisplayToLogical", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP675 
}

/// <summary>
/// Overload that adds no argument, so the server method runs with no value supplied at all.
/// </summary>
public static CacheStatus EinschreibenIsValid(CacheConnection conn) 
{
	lock (conn) { // JMP677
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);

		CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP677 
}

/// <summary>
/// String overload of the same check; the value is sent as text.
/// </summary>
public static CacheStatus EinschreibenIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP679
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP679 
}

/// <summary>
/// Takes Nullable&lt;bool&gt; and returns the server's display string for it.
/// </summary>
public static string EinschreibenLogicalToDisplay(CacheConnection conn, Nullable<bool> arg1)
{
	lock (conn) { // JMP681
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP681 
}

/// <summary>
/// Same signature and checksum as CodeDisplayToLogical but a different server method name, so the
/// two are not interchangeable even though they compile alike.
/// </summary>
public static Nullable<long> FunktionDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP683
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 1);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionDisplayToLogical", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP683 
}

/// <summary>
/// Funktion validity check by string, returning the server's CacheStatus.
/// </summary>
public static CacheStatus FunktionIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP685
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP685 
}

/// <summary>
/// Nullable&lt;long&gt; to display string for Funktion, mirroring CodeLogicalToDisplay.
/// </summary>
public static string FunktionLogicalToDisplay(CacheConnection conn, Nullable<long> arg1) 
{
	lock (conn) { // JMP687
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP687 
}

/// <summary>
/// Instance call that sends MandOid and then Lang and returns one string from the bound object.
/// Both are strings and positional, so swapping them would send the mandant OID as the language
/// without any compile-time error.
/// </summary>
public virtual string GetBezeichnung(string MandOid, string Lang)
{
	lock (Connection) { // JMP689
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);
    	sig.Add(MandOid, false);
		sig.Add(Lang, false);
            
        base.RunMethodS("GetBezeichnung", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP689 
}

/// <summary>
/// Class-level lookup that needs no opened object; code, MandOid, Lang and Auftragstyp are sent in
/// that order. GetOidByCode further down puts MandOid before Code, so the orders differ between
/// these lookups.
/// </summary>
public static string GetBezeichnungByCode(CacheConnection conn, Nullable<long> code, string MandOid, string Lang, string Auftragstyp)
{
	lock (conn) { // JMP691
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(code, false);
		sig.Add(MandOid, false);
		sig.Add(Lang, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungByCode", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP691 
}

/// <summary>
/// Looks up by debiOid and Auftragstyp only; unlike GetBezeichnungByCode, no language argument is
/// sent.
/// </summary>
public static string GetBezeichnungByDebi(CacheConnection conn, string debiOid, string Auftragstyp)
{
	lock (conn) { // JMP693
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(debiOid, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungByDebi", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP693 
}

/// <summary>
/// Class-level counterpart of GetBezeichnung that takes an extra leading myID string instead of
/// running on a bound proxy.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
	lock (conn) { // JMP695
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(myID, false);
		sig.Add(MandOid, false);
		sig.Add(Lang, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP695 
}

/// <summary>
/// Returns Nullable&lt;bool&gt; for code, MandOid and Auftragstyp; no language is sent, unlike the
/// text lookups.
/// </summary>
public static Nullable<bool> GetEinschreibenByCode(CacheConnection conn, Nullable<long> code, string MandOid, string Auftragstyp)
{
	lock (conn) { // JMP697
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(code, false);
		sig.Add(MandOid, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinschreibenByCode", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP697 
}

/// <summary>
/// Boolean lookup by debiOid and Auftragstyp, with the same argument shape as GetBezeichnungByDebi.
/// </summary>
public static Nullable<bool> GetEinschreibenByDebi(CacheConnection conn, string debiOid, string Auftragstyp)
{
	lock (conn) { // JMP699
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(debiOid, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinschreibenByDebi", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP699 
}

/// <summary>
/// Sends a decimal betrag between MandOid and Auftragstyp and gets a Nullable&lt;decimal&gt; back,
/// so the server receives the amount along with the code.
/// </summary>
public static Nullable<decimal> GetMahngebuehrByCode(CacheConnection conn, Nullable<long> code, string MandOid, Nullable<decimal> betrag, string Auftragstyp)
{
	lock (conn) { // JMP701
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 14);
		sig.Add(code, false);
		sig.Add(MandOid, false);
		sig.Add(betrag, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMahngebuehrByCode", sig);
		return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP701 
}

/// <summary>
/// Mahntext twin of GetBezeichnung, with the same MandOid-then-Lang order and the same single
/// string result.
/// </summary>
public virtual string GetMahntext(string MandOid, string Lang)
{
	lock (Connection) { // JMP703
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);
    	sig.Add(MandOid, false);
		sig.Add(Lang, false);
            
        base.RunMethodS("GetMahntext", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP703 
}

/// <summary>
/// Mahntext twin of GetBezeichnungByCode; the argument order code, MandOid, Lang, Auftragstyp is
/// the same.
/// </summary>
public static string GetMahntextByCode(CacheConnection conn, Nullable<long> code, string MandOid, string Lang, string Auftragstyp)
{
	lock (conn) { // JMP705
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(code, false);
		sig.Add(MandOid, false);
		sig.Add(Lang, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMahntextByCode", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP705 
}

/// <summary>
/// Two-string lookup by debiOid and Auftragstyp, as in GetBezeichnungByDebi.
/// </summary>
public static string GetMahntextByDebi(CacheConnection conn, string debiOid, string Auftragstyp)
{
	lock (conn) { // JMP707
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(debiOid, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMahntextByDebi", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP707 
}

/// <summary>
/// Takes myID, MandOid and Lang, like GetBezeichnungClass, and needs no bound proxy.
/// </summary>
public static string GetMahntextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
	lock (conn) { // JMP709
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(myID, false);
		sig.Add(MandOid, false);
		sig.Add(Lang, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMahntextClass", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP709 
}

/// <summary>
/// First of eight GetMand... wrappers of one shape: a single MandantOid in and one string out, each
/// calling a differently named server method.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP711
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP711 
}

/// <summary>
/// Same shape as GetMandEMail; only the server method name differs.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP713
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP713 
}

/// <summary>
/// One MandantOid string in, one string out.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP715
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP715 
}

/// <summary>
/// Identical transport to the other GetMand... lookups.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP717
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP717 
}

/// <summary>
/// Returns a string, so any numeric-looking value arrives as text.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP719
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP719 
}

/// <summary>
/// One MandantOid in, the server's string back.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP721
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP721 
}

/// <summary>
/// Same single-argument lookup shape.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP723
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP723 
}

/// <summary>
/// Separate server method from GetMandTelefon, although the signature and checksum are the same.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP725
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP725 
}

/// <summary>
/// Returns a DBCore.Mandant proxy instead of a string. The typed return declaration makes the
/// result arrive as that class, which is cast from CacheObjReturnValue.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
	lock (conn) { // JMP727
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(DBCore.Mandant));
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
		return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP727 
}

/// <summary>
/// Integer variant of the mandant lookups, returned as Nullable&lt;long&gt; from
/// CacheIntReturnValue.
/// </summary>
public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) 
{
	lock (conn) { // JMP729
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 1);
		sig.Add(MandantOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP729 
}

/// <summary>
/// Sends MandOid, then Code as Nullable&lt;long&gt;, then AuftragstypOid, and returns the server's
/// string.
/// </summary>
public static string GetOidByCode(CacheConnection conn, string MandOid, Nullable<long> Code, string AuftragstypOid)
{
	lock (conn) { // JMP731
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandOid, false);
		sig.Add(Code, false);
		sig.Add(AuftragstypOid, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP731 
}

/// <summary>
/// Like GetOidByCode but without a code argument; only MandOid and Auftragstyp are sent.
/// </summary>
public static string GetOidByCodeMax(CacheConnection conn, string MandOid, string Auftragstyp)
{
	lock (conn) { // JMP733
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(MandOid, false);
		sig.Add(Auftragstyp, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCodeMax", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP733 
}

/// <summary>
/// Deletes by the single-string IDKEY and returns the status without checking it here.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) 
{
	lock (conn) { // JMP735
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(K1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP735 
}

/// <summary>
/// Adds concurrency as argument 1 after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
	lock (conn) { // JMP737
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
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
	} // JMP737 
}

/// <summary>
/// Existence check by the single IDKEY string, returned as Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) 
{
	lock (conn) { // JMP739
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(K1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP739 
}

/// <summary>
/// id is argument 1 after K1 and is read back from sig.Arguments[1], replacing the caller's value.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
	lock (conn) { // JMP741
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(K1, false);
		sig.Add(id, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
		id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP741 
}

/// <summary>
/// Opens a Mahntyp proxy by IDKEY. It declares typeof(Mahntyp) in the same way as CodeIndexOpen,
/// but with one key string instead of three longs.
/// </summary>
public static Mahntyp IDKEYOpen(CacheConnection conn, string K1)
{
	lock (conn) { // JMP743
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(Mahntyp));
		sig.Add(K1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
		return (Mahntyp)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP743 
}

/// <summary>
/// concurrency is sent as Nullable&lt;long&gt;, whereas the Open factories further down take an
/// int.
/// </summary>
public static Mahntyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
	lock (conn) { // JMP745
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(Mahntyp));
		sig.Add(K1, false);
		sig.Add(concurrency, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
		return (Mahntyp)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP745 
}

/// <summary>
/// sc is argument 2 (K1 at 0, concurrency at 1) and is read back as a CacheStatusArgument before
/// the proxy is returned.
/// </summary>
public static Mahntyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
{
	lock (conn) { // JMP747
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, typeof(Mahntyp));
		sig.Add(K1, false);
		sig.Add(concurrency, false);
		sig.Add(sc, conn, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
		sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
		return (Mahntyp)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP747 
}

/// <summary>
/// Return type 2 is read as CacheDoubleReturnValue, so this converter yields Nullable&lt;double&gt;
/// while the property is Nullable&lt;decimal&gt;. Assigning the result to KeineMahnungBisBetrag
/// therefore needs an explicit (decimal?) cast.
/// </summary>
public static Nullable<double> KeineMahnungBisBetragDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP749
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 2);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "KeineMahnungBisBetragDisplayToLogical", sig);
		return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP749 
}

/// <summary>
/// Validity check takes the amount as a string, not as a number.
/// </summary>
public static CacheStatus KeineMahnungBisBetragIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP751
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "KeineMahnungBisBetragIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP751 
}

/// <summary>
/// Takes Nullable&lt;double&gt;, so a value read from the decimal property must be cast to double?
/// before it is passed.
/// </summary>
public static string KeineMahnungBisBetragLogicalToDisplay(CacheConnection conn, Nullable<double> arg1) 
{
	lock (conn) { // JMP753
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "KeineMahnungBisBetragLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP753 
}

/// <summary>
/// Same double-returning converter as for KeineMahnungBisBetrag, here for Mahngebuehr.
/// </summary>
public static Nullable<double> MahngebuehrDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP755
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 2);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrDisplayToLogical", sig);
		return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP755 
}

/// <summary>
/// String-based validity check for Mahngebuehr.
/// </summary>
public static CacheStatus MahngebuehrIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP757
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP757 
}

/// <summary>
/// Nullable&lt;double&gt; in, display string out.
/// </summary>
public static string MahngebuehrLogicalToDisplay(CacheConnection conn, Nullable<double> arg1) 
{
	lock (conn) { // JMP759
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP759 
}

/// <summary>
/// Integer converter returning Nullable&lt;long&gt;, matching the property's type, so no conversion
/// is needed.
/// </summary>
public static Nullable<long> MahngebuehrNachAnzTagenDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP761
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 1);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrNachAnzTagenDisplayToLogical", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP761 
}

/// <summary>
/// Validity check by string for MahngebuehrNachAnzTagen.
/// </summary>
public static CacheStatus MahngebuehrNachAnzTagenIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP763
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrNachAnzTagenIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP763 
}

/// <summary>
/// Nullable&lt;long&gt; in, display string out.
/// </summary>
public static string MahngebuehrNachAnzTagenLogicalToDisplay(CacheConnection conn, Nullable<long> arg1) 
{
	lock (conn) { // JMP765
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrNachAnzTagenLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP765 
}

/// <summary>
/// String-to-string conversion for Mahntext, like the Bezeichnung converters.
/// </summary>
public static string MahntextDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP767
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahntextDisplayToLogical", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP767 
}

/// <summary>
/// Byte-array read for Mahntext, parallel to BezeichnungGetObject.
/// </summary>
public virtual byte[] MahntextGetObject()
{
	lock (Connection) { // JMP769
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a byte array.
        sig.SetReturnType(Connection, 3);

        // no arguments so just call the method
        base.RunMethodS("MahntextGetObject", sig);

        // Get the return value
        return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP769 
}

/// <summary>
/// force is the single positional argument.
/// </summary>
public virtual byte[] MahntextGetObject(Nullable<long> force)
{
	lock (Connection) { // JMP771
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a byte array.
        sig.SetReturnType(Connection, 3);
    	sig.Add(force, false);
            
        // force argument
        base.RunMethodS("MahntextGetObject", sig);

        // Get the return value
        return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP771 
}

/// <summary>
/// String form for Mahntext with no arguments.
/// </summary>
public virtual string MahntextGetObjectId()
{
	lock (Connection) { // JMP773
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);

        // no arguments so just call the method
        base.RunMethodS("MahntextGetObjectId", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP773 
}

/// <summary>
/// Force overload of the string form.
/// </summary>
public virtual string MahntextGetObjectId(Nullable<long> force)
{
	lock (Connection) { // JMP775
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Specify the expected return type. In this case, the return is a string.
        sig.SetReturnType(Connection, 4);
    	sig.Add(force, false);
            
        // force argument
        base.RunMethodS("MahntextGetObjectId", sig);

        // Get the return value
        return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP775 
}

/// <summary>
/// Validity check by string for Mahntext.
/// </summary>
public static CacheStatus MahntextIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP777
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahntextIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP777 
}

/// <summary>
/// Reverse string conversion for Mahntext.
/// </summary>
public static string MahntextLogicalToDisplay(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP779
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MahntextLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP779 
}

/// <summary>
/// String-to-string conversion for the Mandant property.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP781
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP781 
}

/// <summary>
/// Existence check on an index keyed by one Mandant string; the ref overload below also returns the
/// matching id.
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) 
{
	lock (conn) { // JMP783
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(K1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP783 
}

/// <summary>
/// id is argument 1 after K1 and is overwritten from sig.Arguments[1].
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
	lock (conn) { // JMP785
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 9);
		sig.Add(K1, false);
		sig.Add(id, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
		id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP785 
}

/// <summary>
/// Validity check by string for Mandant.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP787
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP787 
}

/// <summary>
/// Reverse string conversion for Mandant.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP789
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP789 
}

/// <summary>
/// Void instance call: return type -1, then MandOid, Lang and Value in that order. Nothing is read
/// back, so there is no status for the caller to check.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
{
	lock (Connection) { // JMP791
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Return type void
        sig.SetReturnType(Connection, -1);
        
        sig.Add(MandOid, false);
		sig.Add(Lang, false);
        sig.Add(Value, false);
        

        // Send the message to the object
        base.RunMethodS("SetBezeichnung", sig);
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP791 
}

/// <summary>
/// Same three positional strings and void return as SetBezeichnung, aimed at the Mahntext server
/// method.
/// </summary>
public virtual void SetMahntext(string MandOid, string Lang, string Value)
{
	lock (Connection) { // JMP793
    AssertIsConnected();

    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();

    try 
    {
        // Return type void
        sig.SetReturnType(Connection, -1);
        
        sig.Add(MandOid, false);
		sig.Add(Lang, false);
        sig.Add(Value, false);
        

        // Send the message to the object
        base.RunMethodS("SetMahntext", sig);
    }
    finally 
    {
        sig.Clear();
        Connection.PostProcessing();
    }
    } // JMP793 
}

/// <summary>
/// Returns Nullable&lt;double&gt; although VerzugszinsProzent is Nullable&lt;decimal&gt;; the same
/// explicit conversion applies as for the other amount converters.
/// </summary>
public static Nullable<double> VerzugszinsProzentDisplayToLogical(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP795
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 2);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "VerzugszinsProzentDisplayToLogical", sig);
		return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP795 
}

/// <summary>
/// Validity check by string for VerzugszinsProzent.
/// </summary>
public static CacheStatus VerzugszinsProzentIsValid(CacheConnection conn, string arg1) 
{
	lock (conn) { // JMP797
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 5);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "VerzugszinsProzentIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP797 
}

/// <summary>
/// Takes Nullable&lt;double&gt;, so the decimal property value needs a cast before it is passed.
/// </summary>
public static string VerzugszinsProzentLogicalToDisplay(CacheConnection conn, Nullable<double> arg1) 
{
	lock (conn) { // JMP799
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();

	try
	{
		sig.SetReturnType(conn, 4);
		sig.Add(arg1, false);

		CacheObject.RunClassMethodS(conn, ServerClassName, "VerzugszinsProzentLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
	    sig.Clear();
	    conn.PostProcessing();
	} 
	} // JMP799 
}
// **************************************************************
//		Queries
// **************************************************************
public static CacheCommand Extent(CacheConnection conn)
{
	// Builds but does not execute a CacheCommand that uses an ODBC-style call escape. The
	// procedure name replaces the dot in the class name with an underscore and appends _Extent.
	// Unlike the wrappers above, this method takes no lock and uses no signature; the caller runs
	// the command.
	CacheCommand retCmd = new CacheCommand("{ call DBDebiKredi_SD.Mahntyp_Extent}", conn);
	return retCmd;
}

// **************************************************************
//			Open static function
// **************************************************************

public static Mahntyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	// Uses Monitor.Enter and Monitor.Exit directly instead of a lock statement. PostProcessing
	// runs in finally before Monitor.Exit, so it still happens while the connection is held.
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		// OpenProxyObj receives the class name, the byte id, concurrency and typeof(Mahntyp), sets
		// status through its out parameter, and returns an object that is cast to Mahntyp.
		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mahntyp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Overload without concurrency; it calls the OpenProxyObj form that has no concurrency parameter
/// rather than supplying a value here.
/// </summary>
public static Mahntyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, typeof(Mahntyp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Calls the OpenProxyObj form without an out status, so the caller receives only the proxy.
/// </summary>
public static Mahntyp Open(CacheConnection conn, byte[] id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, typeof(Mahntyp));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds an int timeout after concurrency; both are int here, unlike the Nullable&lt;long&gt;
/// concurrency that IDKEYOpen and CodeIndexOpen take.
/// </summary>
public static Mahntyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mahntyp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id counterpart of the matching Open overload; apart from the id type, the arguments and
/// locking are the same.
/// </summary>
public static Mahntyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mahntyp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String id, no concurrency, status returned through out.
/// </summary>
public static Mahntyp OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, typeof(Mahntyp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String id with neither concurrency nor status.
/// </summary>
public static Mahntyp OpenId(CacheConnection conn, string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, typeof(Mahntyp));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String id with concurrency and timeout, mirroring the fourth Open overload.
/// </summary>
public static Mahntyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		return (Mahntyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mahntyp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
// **************************************************************
//			General static functions
// **************************************************************
public static Nullable<bool> ExistsId(CacheConnection conn, string id)
{
	// Delegates to CachePersistent with this class's server name; no lock or signature is used in
	// this method itself.
	return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	// Deletes by id through the CachePersistent helper and returns its CacheStatus.
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

public static CacheStatus KillExtent(CacheConnection conn)
{
	// Delegates to CachePersistent.KillExtentInternal for ServerClassName. SysDeleteExtent above
	// instead calls %DeleteExtent through a signature and returns counts.
	return CachePersistent.KillExtentInternal(conn,ServerClassName);
}

public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	// Appends the server class name without checking for duplicates, so calling it twice with the
	// same list adds the name twice; a null list throws NullReferenceException.
	list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	// Instance override that lets code holding a CachePersistent reference reach this class's
	// static registration.
	AddToRuntimeMetaInfoClassList(list);
}

// **************************************************************
//			VALIDATE RUNTIME META INFO
// **************************************************************
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    // Fetches the runtime class definition for ServerClassName from the connection.
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate receives the class checksum, the own property descriptors, both checksum tables and
    // the full property list. That list is created on this call if GetAllPropertiesInfoColn has
    // not run before.
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
        /* Class DDL is changed, need to refresh the class */
    }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	// Instance route to the static validation, in the same way as the list wrapper above.
	ValidateRuntimeMetaInfo(conn);
}
// **************************************************************
//		GET PROPERTIES INFO COLN from all base classes
// **************************************************************
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{	
    /* used to improve performance */
    if (AllPropertiesInfoColn != null)
    {
        // Later calls return this same list instance, so a caller that modifies it changes what
        // Validate receives afterwards.
        return AllPropertiesInfoColn;
    }

    /* Construct and fill */
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    // The new List copies only this class's own descriptors, so at creation it holds the same 11
    // entries as PropertyInfoColn but is a separate list object.
    return AllPropertiesInfoColn;
}
// **************************************************************
//			Functions 
// **************************************************************
public override string ClassServerName()
{
	// Returns the constant server name, tying each instance to the same class the static wrappers
	// address.
	return ServerClassName;
}

public override bool IsClassGeneratedImpl()
{
	// Returns true unconditionally; no member of this class reads the result.
	return true;
}

} // end class Mahntyp
} //end namespace DBDebiKredi.SD

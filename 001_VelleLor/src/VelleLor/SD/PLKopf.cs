/*
 * Binds the client type PLKopf to the server class VelleLor.SD.PLKopf through the CacheClient
 * object-binding library and gives typed get and set access to that class's properties. The static
 * constructor registers the type with CacheConnection once. It then fills three static tables
 * keyed by server property, method and query names, each name paired with numbers that are used as
 * they stand. The two connection constructors hand the same server class name to Init. Each
 * property accessor runs one fixed sequence under a lock on Connection: check the connection, take
 * a method signature from it, add the value or set a return type, call SetPropertyS or
 * GetPropertyS with the server property name, then clear the signature and call PostProcessing
 * before the lock is released. The accessors keep no field of their own, so every read or write
 * goes through the connection again.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace VelleLor.SD {
public partial class PLKopf : CachePersistent {

/// <summary>
/// This name is passed both to AddClientTypeDescr in the static constructor and to Init in the
/// connection constructors, so changing it re-points the registration and every instance created
/// through those constructors at once.
/// </summary>
public const string ServerClassName = "VelleLor.SD.PLKopf";
public const long ClassCheckSum = 20841;
/// <summary>
/// The initial capacity of 141 equals the number of Add calls in the static constructor, so the
/// table is filled without resizing. Keys must be unique, because Dictionary.Add throws
/// ArgumentException on a repeated key.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(141);
/// <summary>
/// Sized for the single entry that the static constructor adds.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Holds one PropertyInfo per property added in the static constructor. Thirty entries are added
/// there, which matches the capacity given here.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(30);
/// <summary>
/// Has no initializer and is not assigned anywhere in this class, so it stays null until something
/// else sets it. Any reader must allow for null.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;


/// <summary>
/// Performs class registration on client side. 
/// </summary>
static PLKopf() {
    // The runtime runs this static constructor once, before the first use of PLKopf. If any later
    // Add throws, such as a repeated key in CheckSumMethodDict, the type initializer fails, and
    // every later use of PLKopf throws TypeInitializationException.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLKopf));
    // Generates PropertyInfoColn for each property not inherited
	PropertyInfoColn.Add(new PropertyInfo("AbstandDetail", 1, 0, 30524));
	// Each entry holds a server property name, spelled exactly as in the accessors' SetPropertyS
	// and GetPropertyS calls, followed by three numbers taken as they stand. The list keeps the
	// order of these Add calls.
	PropertyInfoColn.Add(new PropertyInfo("AbstandNachGK", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("AbstandVorAuflistung", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("AbstandVorGK", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("AktionFont", 0, 0, 35799));
	PropertyInfoColn.Add(new PropertyInfo("AktionPreText", 0, 2, 54996));
	PropertyInfoColn.Add(new PropertyInfo("AnzahlSpalten", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
	PropertyInfoColn.Add(new PropertyInfo("DataGenFont", 0, 0, 35799));
	PropertyInfoColn.Add(new PropertyInfo("DataGenRahmen", 0, 0, 48308));
	// Names are in ordinal order, not culture order. Uppercase letters sort before lowercase ones,
	// so GKArtGrAktiv ('K') comes before GenFont ('e').
	PropertyInfoColn.Add(new PropertyInfo("GKArtGrAktiv", 9, 0, 56241));
	PropertyInfoColn.Add(new PropertyInfo("GKArtUnterGrAktiv", 9, 0, 56241));
	PropertyInfoColn.Add(new PropertyInfo("GenFont", 0, 0, 35799));
	PropertyInfoColn.Add(new PropertyInfo("GenRahmen", 0, 0, 48308));
	PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
	PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
	// These four entries share the middle values 0, 5. In the method table, each of them has
	// GetObject, GetObjectId and IsValid entries but no SetObject or SetObjectId, unlike the font
	// and frame properties.
	PropertyInfoColn.Add(new PropertyInfo("PLDataEntry", 0, 5, 24913));
	PropertyInfoColn.Add(new PropertyInfo("PLGrupKopfEntry", 0, 5, 47688));
	PropertyInfoColn.Add(new PropertyInfo("PLKopfEntry", 0, 5, 58602));
	PropertyInfoColn.Add(new PropertyInfo("PreislistenTyp", 0, 5, 20886));
	PropertyInfoColn.Add(new PropertyInfo("SpaltenAbstand", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("TzAbstandNach", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("TzAktiv", 9, 0, 56241));
	PropertyInfoColn.Add(new PropertyInfo("TzDatumArt", 1, 0, 57099));
	PropertyInfoColn.Add(new PropertyInfo("TzDatumAusr", 1, 0, 57099));
	PropertyInfoColn.Add(new PropertyInfo("TzDatumBreite", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("TzFont", 0, 0, 35799));
	PropertyInfoColn.Add(new PropertyInfo("TzRahmen", 0, 0, 48308));
	PropertyInfoColn.Add(new PropertyInfo("TzText", 4, 0, 1518));
	PropertyInfoColn.Add(new PropertyInfo("TzTextBreite", 1, 0, 30524));
    // Method names are also in ordinal order. '%' sorts before every letter, so the four names
    // starting with it come first.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Same-shaped methods repeat the same number. Every long? property shown here (AbstandDetail,
    // AbstandNachGK, AbstandVorAuflistung, AbstandVorGK, AnzahlSpalten) pairs DisplayToLogical
    // with 20538, IsValid with 4756 and LogicalToDisplay with 26184.
    CheckSumMethodDict.Add("AbstandDetailDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AbstandDetailIsValid", 4756);
    CheckSumMethodDict.Add("AbstandDetailLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AbstandNachGKDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AbstandNachGKIsValid", 4756);
    CheckSumMethodDict.Add("AbstandNachGKLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AbstandVorAuflistungDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AbstandVorAuflistungIsValid", 4756);
    CheckSumMethodDict.Add("AbstandVorAuflistungLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AbstandVorGKDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AbstandVorGKIsValid", 4756);
    CheckSumMethodDict.Add("AbstandVorGKLogicalToDisplay", 26184);
    // Each of the seven font and frame properties (AktionFont, DataGenFont, DataGenRahmen,
    // GenFont, GenRahmen, TzFont, TzRahmen) gets the same five entries with the same five numbers.
    CheckSumMethodDict.Add("AktionFontGetObject", 44394);
    CheckSumMethodDict.Add("AktionFontGetObjectId", 4555);
    CheckSumMethodDict.Add("AktionFontIsValid", 30030);
    CheckSumMethodDict.Add("AktionFontSetObject", 15000);
    CheckSumMethodDict.Add("AktionFontSetObjectId", 27957);
    // The text-like properties AktionPreText, Bezeichnung, Mandant and TzText all pair
    // DisplayToLogical and LogicalToDisplay with 59650 and IsValid with 4756.
    CheckSumMethodDict.Add("AktionPreTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktionPreTextGetObject", 44394);
    CheckSumMethodDict.Add("AktionPreTextGetObjectId", 4555);
    CheckSumMethodDict.Add("AktionPreTextIsValid", 4756);
    CheckSumMethodDict.Add("AktionPreTextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AnzahlSpaltenDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzahlSpaltenIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlSpaltenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("CopyPLKopf", 18618);
    CheckSumMethodDict.Add("DataGenFontGetObject", 44394);
    CheckSumMethodDict.Add("DataGenFontGetObjectId", 4555);
    CheckSumMethodDict.Add("DataGenFontIsValid", 30030);
    CheckSumMethodDict.Add("DataGenFontSetObject", 15000);
    CheckSumMethodDict.Add("DataGenFontSetObjectId", 27957);
    CheckSumMethodDict.Add("DataGenRahmenGetObject", 44394);
    CheckSumMethodDict.Add("DataGenRahmenGetObjectId", 4555);
    CheckSumMethodDict.Add("DataGenRahmenIsValid", 30030);
    CheckSumMethodDict.Add("DataGenRahmenSetObject", 15000);
    CheckSumMethodDict.Add("DataGenRahmenSetObjectId", 27957);
    CheckSumMethodDict.Add("GKArtGrAktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("GKArtGrAktivIsValid", 11187);
    CheckSumMethodDict.Add("GKArtGrAktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("GKArtUnterGrAktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("GKArtUnterGrAktivIsValid", 11187);
    CheckSumMethodDict.Add("GKArtUnterGrAktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("GenFontGetObject", 44394);
    CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
    CheckSumMethodDict.Add("GenFontIsValid", 30030);
    CheckSumMethodDict.Add("GenFontSetObject", 15000);
    CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
    CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
    CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
    CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
    CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
    CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
    // GetAktionPreText and GetBezeichnung share 44251, their Class variants share 20439, and
    // SetAktionPreText and SetBezeichnung share 4889.
    CheckSumMethodDict.Add("GetAktionPreText", 44251);
    CheckSumMethodDict.Add("GetAktionPreTextClass", 20439);
    CheckSumMethodDict.Add("GetBezeichnung", 44251);
    CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
    CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
    CheckSumMethodDict.Add("GetPLKopfOidByCode", 27623);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 63858);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
    CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
    CheckSumMethodDict.Add("MandantNummerIndexOpen", 60799);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIndexExists", 25380);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("PLDataEntryGetObject", 44394);
    CheckSumMethodDict.Add("PLDataEntryGetObjectId", 4555);
    CheckSumMethodDict.Add("PLDataEntryIsValid", 30030);
    CheckSumMethodDict.Add("PLGrupKopfEntryGetObject", 44394);
    CheckSumMethodDict.Add("PLGrupKopfEntryGetObjectId", 4555);
    CheckSumMethodDict.Add("PLGrupKopfEntryIsValid", 30030);
    CheckSumMethodDict.Add("PLKopfEntryGetObject", 44394);
    CheckSumMethodDict.Add("PLKopfEntryGetObjectId", 4555);
    CheckSumMethodDict.Add("PLKopfEntryIsValid", 30030);
    CheckSumMethodDict.Add("PreislistenTypGetObject", 44394);
    CheckSumMethodDict.Add("PreislistenTypGetObjectId", 4555);
    CheckSumMethodDict.Add("PreislistenTypIsValid", 30030);
    CheckSumMethodDict.Add("SetAktionPreText", 4889);
    CheckSumMethodDict.Add("SetBezeichnung", 4889);
    CheckSumMethodDict.Add("SpaltenAbstandDisplayToLogical", 20538);
    CheckSumMethodDict.Add("SpaltenAbstandIsValid", 4756);
    CheckSumMethodDict.Add("SpaltenAbstandLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("TzAbstandNachDisplayToLogical", 20538);
    CheckSumMethodDict.Add("TzAbstandNachIsValid", 4756);
    CheckSumMethodDict.Add("TzAbstandNachLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("TzAktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("TzAktivIsValid", 11187);
    CheckSumMethodDict.Add("TzAktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("TzDatumArtDisplayToLogical", 20538);
    CheckSumMethodDict.Add("TzDatumArtIsValid", 4756);
    CheckSumMethodDict.Add("TzDatumArtLogicalToDisplay", 26184);
    // TzDatumArt and TzDatumAusr are the only properties with an XSDToLogical entry.
    CheckSumMethodDict.Add("TzDatumArtXSDToLogical", 20364);
    CheckSumMethodDict.Add("TzDatumAusrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("TzDatumAusrIsValid", 4756);
    CheckSumMethodDict.Add("TzDatumAusrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("TzDatumAusrXSDToLogical", 20364);
    CheckSumMethodDict.Add("TzDatumBreiteDisplayToLogical", 20538);
    CheckSumMethodDict.Add("TzDatumBreiteIsValid", 4756);
    CheckSumMethodDict.Add("TzDatumBreiteLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("TzFontGetObject", 44394);
    CheckSumMethodDict.Add("TzFontGetObjectId", 4555);
    CheckSumMethodDict.Add("TzFontIsValid", 30030);
    CheckSumMethodDict.Add("TzFontSetObject", 15000);
    CheckSumMethodDict.Add("TzFontSetObjectId", 27957);
    CheckSumMethodDict.Add("TzRahmenGetObject", 44394);
    CheckSumMethodDict.Add("TzRahmenGetObjectId", 4555);
    CheckSumMethodDict.Add("TzRahmenIsValid", 30030);
    CheckSumMethodDict.Add("TzRahmenSetObject", 15000);
    CheckSumMethodDict.Add("TzRahmenSetObjectId", 27957);
    CheckSumMethodDict.Add("TzTextBreiteDisplayToLogical", 20538);
    CheckSumMethodDict.Add("TzTextBreiteIsValid", 4756);
    CheckSumMethodDict.Add("TzTextBreiteLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("TzTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("TzTextIsValid", 4756);
    CheckSumMethodDict.Add("TzTextLogicalToDisplay", 59650);
    // This is the last step of the static constructor. The runtime completes the static
    // constructor before any instance constructor runs, so every instance sees all three tables
    // fully filled.
    CheckSumQueryDict.Add("Extent", 64157);
}
	
/// <summary>
/// Defaut parameterless constructor
/// </summary>
public PLKopf() : base() {
}


/// <summary>
/// Object constructor; mandatory parameter: conn - connection; further arguments are passed on to Init
/// </summary>
public PLKopf(CacheConnection conn, params object[] args) {
    // Init ties the new object to conn under ServerClassName and forwards args. A call that passes
    // only a connection binds to the (conn) overload below, because C# prefers a candidate
    // applicable in its normal form over the expanded params form.
    Init(conn, ServerClassName, args);
}

/// <summary>
/// Object constructor with connection only
/// </summary>
public PLKopf(CacheConnection conn) {
    // Calls Init with the server class name and no further arguments.
    Init(conn, ServerClassName);
}

/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual long? AbstandDetail {

    // The string passed to SetPropertyS, not the C# property name, decides which server property
    // is written. Renaming one without the other changes which property this setter touches.
    set {
        // Monitor.Enter sits inside the try and Monitor.Exit in the finally, so the lock on
        // Connection is released even if the connection check or the server call throws.
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            // Runs before the signature is fetched. If it throws, the inner try is never entered,
            // so Clear and PostProcessing are skipped and only the outer finally runs to release
            // the lock.
            AssertIsConnected();
            // Assigned on the shared connection under the lock before each call. Whatever assembly
            // the connection held before is replaced by this one for the access that follows.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is taken from the connection rather than created here, and the inner
            // finally empties it. It therefore carries only this call's argument or return type.
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, false);
                // Only one argument has been added, the new value. The false flag above is passed
                // unchanged by every scalar setter in this class.
                SetPropertyS("AbstandDetail", infoPropSignature);
            } finally {
                // Clear and PostProcessing run in this inner finally, before Monitor.Exit in the
                // outer one. The cleanup therefore happens while this thread still holds the lock.
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    // The getter sets the expected return type first, then reads the property, then unpacks
    // ReturnValue. All three steps use the same signature object.
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                // The cast below assumes ReturnValue is a CacheIntReturnValue. If the return type
                // set here produced another kind of value, the cast would throw
                // InvalidCastException.
                infoPropSignature.SetReturnType(Connection, 1);
                GetPropertyS("AbstandDetail", infoPropSignature);
                // C# evaluates the return expression before the finally blocks run, so the value
                // is copied out of ReturnValue before Clear empties the signature.
                return ((CacheIntReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AbstandDetail


/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual long? AbstandNachGK {

    // Same lock-and-signature sequence as AbstandDetail, aimed at the server property named
    // AbstandNachGK.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            // Monitor locks are reentrant. A thread that already holds the lock on Connection
            // enters again without blocking, and each Enter here is matched by exactly one Exit in
            // the outer finally.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, false);
                SetPropertyS("AbstandNachGK", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    // Each read repeats the full sequence. Reading AbstandNachGK twice makes two separate
    // GetPropertyS calls, because no value is kept on this object between them.
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.SetReturnType(Connection, 1);
                GetPropertyS("AbstandNachGK", infoPropSignature);
                return ((CacheIntReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AbstandNachGK


/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual long? AbstandVorAuflistung {

    // These properties are virtual. An override that talks to the connection should keep the same
    // lock, assert, signature and cleanup order, because the signature object is shared through
    // Connection.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, false);
                SetPropertyS("AbstandVorAuflistung", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.SetReturnType(Connection, 1);
                // The name string must match the server property exactly. A mismatch is only found
                // at runtime, when GetPropertyS is called, since the compiler cannot check the
                // string.
                GetPropertyS("AbstandVorAuflistung", infoPropSignature);
                return ((CacheIntReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AbstandVorAuflistung


/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual long? AbstandVorGK {

    // The setter sends the value at once through SetPropertyS. A later get calls GetPropertyS
    // again rather than returning the assigned value from a local field.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, false);
                SetPropertyS("AbstandVorGK", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.SetReturnType(Connection, 1);
                GetPropertyS("AbstandVorGK", infoPropSignature);
                // The getter's result type is long?, so the value returned by CacheIntReturnValue
                // is passed to the caller through that nullable type.
                return ((CacheIntReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AbstandVorGK



/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual DBCore.COFont AktionFont {

    // Object-valued setters use the Add overload that also takes Connection and null, unlike the
    // two-argument form used for the long? properties.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, Connection, null, false);
                SetPropertyS("AktionFont", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                // Here the expected client type is given as typeof(DBCore.COFont) instead of a
                // numeric code. The object branch of the result is then unpacked through
                // CacheObjReturnValue.
                infoPropSignature.SetReturnType(Connection, typeof(DBCore.COFont));
                GetPropertyS("AktionFont", infoPropSignature);
                // If Value is null, the cast to DBCore.COFont yields null without throwing. A
                // Value of any other type makes this cast throw InvalidCastException.
                return (DBCore.COFont)((CacheObjReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AktionFont




/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual CacheArrayOfStrings AktionPreText {

    // AktionPreText is written as a whole CacheArrayOfStrings object through the same Add overload
    // that the font properties use.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, Connection, null, false);
                SetPropertyS("AktionPreText", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                // This return-type call passes two numeric codes instead of a type, and the result
                // is read through CacheObjReturnValue and cast to CacheArrayOfStrings.
                infoPropSignature.SetReturnType(Connection, 2, 4);
                GetPropertyS("AktionPreText", infoPropSignature);
                // Both casts happen before the inner finally clears the signature, so the array
                // reference is obtained while ReturnValue is still filled.
                return (CacheArrayOfStrings)((CacheObjReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AktionPreText


/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual long? AnzahlSpalten {

    // Follows the same long? pattern as AbstandDetail: a two-argument Add on set, and return-type
    // code 1 with a CacheIntReturnValue cast on get.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, false);
                SetPropertyS("AnzahlSpalten", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.SetReturnType(Connection, 1);
                // The server property name here is AnzahlSpalten. The get and set strings must
                // stay identical, or the two accessors would address different server properties.
                GetPropertyS("AnzahlSpalten", infoPropSignature);
                return ((CacheIntReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery AnzahlSpalten


/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung {

    // Bezeichnung follows the same CacheArrayOfStrings pattern as AktionPreText, with a setter
    // that passes the array object together with Connection.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, Connection, null, false);
                SetPropertyS("Bezeichnung", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                // These are the same two codes as in the AktionPreText getter. The cast to
                // CacheArrayOfStrings below depends on this return type.
                infoPropSignature.SetReturnType(Connection, 2, 4);
                GetPropertyS("Bezeichnung", infoPropSignature);
                return (CacheArrayOfStrings)((CacheObjReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery Bezeichnung




/// <summary>
/// Typed properties(as oppose to CacheProperties base[SLOT/].get/set_Value)
/// (binding) public properties propSignature's are validated internally
/// </summary>
public virtual DBCore.COFont DataGenFont {

    // Same object-valued pattern as AktionFont, aimed at the server property DataGenFont.
    set {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.Add(value, Connection, null, false);
                SetPropertyS("DataGenFont", infoPropSignature);
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    get {
        try { 
            // Protect my integrity
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature infoPropSignature = Connection.GetMtdSignature();
            try { 
                infoPropSignature.SetReturnType(Connection, typeof(DBCore.COFont));
                GetPropertyS("DataGenFont", infoPropSignature);
                // As in AktionFont, a null Value comes back as null, while a Value of another type
                // throws at this cast.
                return (DBCore.COFont)((CacheObjReturnValue)infoPropSignature.ReturnValue).Value;
            } finally {
                infoPropSignature.Clear();
                Connection.PostProcessing();                    
            }
        } finally {
            // Release me for others to share
            System.Threading.Monitor.Exit(Connection);
        }
    } 
} // end propery DataGenFont



} // end class PLKopf
} // end namespace VelleLor.SD

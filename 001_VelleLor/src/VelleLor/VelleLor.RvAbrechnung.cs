/*
 * Exposes one persistent server class, named by ServerClassName, as a .NET proxy type. Each
 * property read or write and each method wrapper follows the same steps: take a
 * CacheMethodSignature from the connection, load it with the arguments and the expected return
 * type, run the server property access or method by name, then unpack the typed result. Instance
 * members go through the object's own Connection and check that it is connected first. Static
 * members take an explicit CacheConnection and call class methods on the server. Every wrapper
 * that uses a signature holds a lock on the connection for the whole call, sets the connection's
 * GeneratedAssembly first, and clears the signature and calls PostProcessing in a finally block.
 * The static constructor registers the type and fills the property and checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the server-side class definition for comparison.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor
{
/// <summary>
/// The properties and most methods forward to the server class named by ServerClassName. The
/// instance members rely on members inherited from CachePersistent: Init, GetPropertyS,
/// SetPropertyS, RunMethodS, AssertIsConnected and Connection.
/// </summary>
public class RvAbrechnung : InterSystems.Data.CacheTypes.CachePersistent
{
    /// <summary>
    /// This one constant is used by the constructors' Init, by every class-method call, by the Open
    /// and OpenId overloads, by the extent helpers, by runtime validation, and as the key under
    /// which the static constructor registers this type. Changing it moves all of them together.
    /// Extent is the exception: it spells its query name as a literal string.
    /// </summary>
    public const String ServerClassName = "VelleLor.RvAbrechnung";
    /// <summary>
    /// This value is handed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
    /// together with the three tables below. Nothing else in this class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to checksums. The static constructor fills it once with 56 entries,
    /// which matches the capacity given here, and only ValidateRuntimeMetaInfo reads it. Keys use
    /// the server spelling, so the Sys-prefixed wrappers are listed under their %-prefixed names. A
    /// repeated key would make Dictionary.Add throw inside the static constructor.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(56);
    /// <summary>
    /// Holds a single entry, for the Extent query. It is passed to Validate beside the method
    /// table.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Holds one PropertyInfo per public property: 15 entries, matching both the capacity and the
    /// number of properties declared below. Each entry carries the property name, a number, a
    /// ClientObjTypeId and a checksum, and Validate receives the list as given.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(15);

    /// <summary>
    /// Runs once, before the type is first used. If it throws, for example on a duplicate
    /// dictionary key, the runtime reports a TypeInitializationException and the type stays
    /// unusable for the life of the process.
    /// </summary>
    static RvAbrechnung()
    {
        // Registers typeof(RvAbrechnung) with CacheConnection under ServerClassName. This links
        // the server class name to this .NET type.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RvAbrechnung));
        // The entries are listed alphabetically, in the same order as the property declarations
        // below. Only ArtPositionen and HgPositionen are marked tRelationship, which matches their
        // CacheRelationshipObject type. DebitorRV, although its property returns an object, is
        // marked tUnknown like the scalar properties.
        PropertyInfoColn.Add(new PropertyInfo("Aktionen", 9, ClientObjTypeId.tUnknown, 56241L));
        PropertyInfoColn.Add(new PropertyInfo("ArtPositionen", 0, ClientObjTypeId.tRelationship, 30837L));
        PropertyInfoColn.Add(new PropertyInfo("AuszahlungsTyp", 1, ClientObjTypeId.tUnknown, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("Bemerkungen", 4, ClientObjTypeId.tUnknown, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("BisDatum", 7, ClientObjTypeId.tUnknown, 49942L));
        PropertyInfoColn.Add(new PropertyInfo("CreateDatum", 7, ClientObjTypeId.tUnknown, 49942L));
        PropertyInfoColn.Add(new PropertyInfo("CreateUser", 4, ClientObjTypeId.tUnknown, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("DebitorRV", 0, ClientObjTypeId.tUnknown, 21233L));
        PropertyInfoColn.Add(new PropertyInfo("HgPositionen", 0, ClientObjTypeId.tRelationship, 49144L));
        PropertyInfoColn.Add(new PropertyInfo("KumulationOrganisation", 9, ClientObjTypeId.tUnknown, 56241L));
        PropertyInfoColn.Add(new PropertyInfo("Status", 1, ClientObjTypeId.tUnknown, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("TotalRueckverguetung", 14, ClientObjTypeId.tUnknown, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("TotalUmsatz", 14, ClientObjTypeId.tUnknown, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("VonDatum", 7, ClientObjTypeId.tUnknown, 49942L));
        PropertyInfoColn.Add(new PropertyInfo("Warnung", 9, ClientObjTypeId.tUnknown, 56241L));
        // Keys must be spelled exactly like the names that the wrappers below pass to
        // RunClassMethodS or RunMethodS. For example, SysComposeOid runs "%ComposeOid" and appears
        // here under that name.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // Each non-relationship property contributes its own DisplayToLogical, IsValid and
        // LogicalToDisplay entries. The object-valued properties contribute GetObject, GetObjectId
        // and IsValid entries instead, and DebitorRV adds its IndexExists, SetObject and
        // SetObjectId entries.
        CheckSumMethodDict.Add("AktionenDisplayToLogical", 28298);
        CheckSumMethodDict.Add("AktionenIsValid", 11187);
        CheckSumMethodDict.Add("AktionenLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("ArtPositionenGetObject", 44394);
        CheckSumMethodDict.Add("ArtPositionenGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtPositionenIsValid", 30030);
        CheckSumMethodDict.Add("AuszahlungsTypDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AuszahlungsTypIsValid", 4756);
        CheckSumMethodDict.Add("AuszahlungsTypLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("BemerkungenDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BemerkungenIsValid", 4756);
        CheckSumMethodDict.Add("BemerkungenLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("BisDatumIsValid", 4756);
        CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("CreateDatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("CreateDatumIsValid", 4756);
        CheckSumMethodDict.Add("CreateDatumLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("CreateUserDisplayToLogical", 59650);
        CheckSumMethodDict.Add("CreateUserIsValid", 4756);
        CheckSumMethodDict.Add("CreateUserLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DebitorRVGetObject", 44394);
        CheckSumMethodDict.Add("DebitorRVGetObjectId", 4555);
        CheckSumMethodDict.Add("DebitorRVIndexExists", 51635);
        CheckSumMethodDict.Add("DebitorRVIsValid", 30030);
        CheckSumMethodDict.Add("DebitorRVSetObject", 15000);
        CheckSumMethodDict.Add("DebitorRVSetObjectId", 27957);
        CheckSumMethodDict.Add("HgPositionenGetObject", 44394);
        CheckSumMethodDict.Add("HgPositionenGetObjectId", 4555);
        CheckSumMethodDict.Add("HgPositionenIsValid", 30030);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 15719);
        CheckSumMethodDict.Add("KumulationOrganisationDisplayToLogical", 28298);
        CheckSumMethodDict.Add("KumulationOrganisationIsValid", 11187);
        CheckSumMethodDict.Add("KumulationOrganisationLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("RecalcTotalRueckverguetung", 25785);
        CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
        CheckSumMethodDict.Add("StatusIsValid", 4756);
        CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("TotalRueckverguetungDisplayToLogical", 34006);
        CheckSumMethodDict.Add("TotalRueckverguetungIsValid", 4756);
        CheckSumMethodDict.Add("TotalRueckverguetungLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("TotalUmsatzDisplayToLogical", 34006);
        CheckSumMethodDict.Add("TotalUmsatzIsValid", 4756);
        CheckSumMethodDict.Add("TotalUmsatzLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("VonDatumIsValid", 4756);
        CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("WarnungDisplayToLogical", 28298);
        CheckSumMethodDict.Add("WarnungIsValid", 11187);
        CheckSumMethodDict.Add("WarnungLogicalToDisplay", 20405);
        // This is the only query key. It pairs with the Extent method, which builds the command
        // for that query.
        CheckSumQueryDict.Add("Extent", 63896);
    }

    // constructors
    public RvAbrechnung() {
    }

    /// <summary>
    /// Binds the new proxy to conn through the base Init with ServerClassName and forwards args
    /// unchanged. A call written as new RvAbrechnung(conn) binds to the single-argument constructor
    /// below, because C# prefers the exact match over the expanded params form.
    /// </summary>
    public RvAbrechnung(CacheConnection conn, params Object[] args) {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but without extra arguments. The parameterless constructor
    /// before these two never calls Init, so an object built that way is not tied to any connection
    /// by this class.
    /// </summary>
    public RvAbrechnung(CacheConnection conn) {
        Init(conn, ServerClassName);
    }

    // properties
    public virtual System.Nullable<bool> Aktionen {
        // Every read takes the connection lock and fails early through AssertIsConnected if the
        // proxy is not connected. It then points Connection.GeneratedAssembly at this assembly and
        // takes a signature. The return type set to tBool tells GetPropertyS how to decode the
        // value. The later cast to CacheBooleanReturnValue must agree with that type, or it throws
        // InvalidCastException.
        get {
            // Holding the lock from the GeneratedAssembly assignment through PostProcessing stops
            // another thread on the same connection from slipping its own call in between. Such a
            // call could overwrite that shared connection state mid-way.
            lock(Connection) {
                AssertIsConnected();
                // GeneratedAssembly is connection-level state, so each accessor sets it again
                // right before its own call rather than relying on an earlier one.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                    base.GetPropertyS("Aktionen", its_mtdSig);
                    {
                        // The value is read inside the return expression, before the finally block
                        // runs, so the result is taken out before Clear() empties the signature.
                        return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    // This runs both on success and when GetPropertyS throws, so the signature is
                    // cleared and PostProcessing is called in either case.
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // A write sends value as the only argument and calls SetPropertyS. Nothing is read back
        // afterwards. Each write is a separate locked call, so setting several properties in a row
        // means several independent calls.
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    // The false flag marks the argument as input only. The wrappers with ref
                    // parameters further down pass true for their by-reference slots and copy the
                    // changed values back out of Arguments after the call.
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("Aktionen", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// This is a relationship property. Its getter registers the .NET type CacheRelationshipObject
    /// as the return type, instead of a ClientTypeId, and unwraps the result from a
    /// CacheObjReturnValue.
    /// </summary>
    public virtual CacheRelationshipObject ArtPositionen {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    base.GetPropertyS("ArtPositionen", its_mtdSig);
                    {
                        // Two casts apply here: first to CacheObjReturnValue, then its Value to
                        // CacheRelationshipObject. A server result of any other object type fails
                        // at the second cast.
                        return (CacheRelationshipObject)((CacheObjReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    // The value is passed as ICacheObject together with the connection and a null
                    // type argument. A null value passes the cast unchanged and is handed on as
                    // null.
                    its_mtdSig.Add((ICacheObject)value, Connection, null, false);
                    base.SetPropertyS("ArtPositionen", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// An integer property: tInt on read, unpacked from CacheIntReturnValue into a long?. The
    /// setter hands the nullable long to Add as it is.
    /// </summary>
    public virtual System.Nullable<long> AuszahlungsTyp {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    base.GetPropertyS("AuszahlungsTyp", its_mtdSig);
                    {
                        // The Value of CacheIntReturnValue is returned directly as the long?
                        // result. Nothing in this getter checks or converts it.
                        return ((CacheIntReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("AuszahlungsTyp", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A string property. Reads decode through tString and CacheStringReturnValue, and writes pass
    /// the string as a by-value argument.
    /// </summary>
    public virtual string Bemerkungen {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    base.GetPropertyS("Bemerkungen", its_mtdSig);
                    {
                        return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("Bemerkungen", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A date property that uses CacheDate in both directions. The getter asks for tDate and
    /// unwraps a CacheDateReturnValue.
    /// </summary>
    public virtual CacheDate BisDatum {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
                    base.GetPropertyS("BisDatum", its_mtdSig);
                    {
                        return ((CacheDateReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    // The date setter passes ClientTypeId.tDate next to the value. The bool, long,
                    // decimal and string setters pass only the value and the by-value flag.
                    its_mtdSig.Add(value, ClientTypeId.tDate, false);
                    base.SetPropertyS("BisDatum", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same read and write path as BisDatum and VonDatum. This class never sets the value itself,
    /// so the stored value is whatever callers write or the server keeps.
    /// </summary>
    public virtual CacheDate CreateDatum {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
                    base.GetPropertyS("CreateDatum", its_mtdSig);
                    {
                        return ((CacheDateReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, ClientTypeId.tDate, false);
                    base.SetPropertyS("CreateDatum", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A string property with the same shape as Bemerkungen. The getter decodes through tString,
    /// and the setter sends the string by value.
    /// </summary>
    public virtual string CreateUser {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    base.GetPropertyS("CreateUser", its_mtdSig);
                    {
                        return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("CreateUser", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Returns a DBDebiKredi.DebitorRV proxy. The return type is registered as
    /// typeof(DBDebiKredi.DebitorRV) and the result cast to it, so the server value must map to
    /// that class or the cast throws. DebitorRVGetObjectId and DebitorRVSetObjectId work with the
    /// reference's id instead of the object.
    /// </summary>
    public virtual DBDebiKredi.DebitorRV DebitorRV {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, typeof(DBDebiKredi.DebitorRV));
                    base.GetPropertyS("DebitorRV", its_mtdSig);
                    {
                        return (DBDebiKredi.DebitorRV)((CacheObjReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    // Unlike DebitorRVIndexExists, which passes typeof(DBDebiKredi.DebitorRV) for
                    // its argument, this setter passes null as the type.
                    its_mtdSig.Add((ICacheObject)value, Connection, null, false);
                    base.SetPropertyS("DebitorRV", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// The second relationship property. It follows exactly the same path as ArtPositionen, with
    /// "HgPositionen" as the server property name.
    /// </summary>
    public virtual CacheRelationshipObject HgPositionen {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    base.GetPropertyS("HgPositionen", its_mtdSig);
                    {
                        return (CacheRelationshipObject)((CacheObjReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add((ICacheObject)value, Connection, null, false);
                    base.SetPropertyS("HgPositionen", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// One of the three boolean properties, with Aktionen and Warnung. These are also the only
    /// properties that get an IsValid overload taking no argument.
    /// </summary>
    public virtual System.Nullable<bool> KumulationOrganisation {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                    base.GetPropertyS("KumulationOrganisation", its_mtdSig);
                    {
                        return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("KumulationOrganisation", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// An integer property read with tInt into a long?. StatusDisplayToLogical and
    /// StatusLogicalToDisplay convert between this value and its display string on the server.
    /// </summary>
    public virtual System.Nullable<long> Status {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    base.GetPropertyS("Status", its_mtdSig);
                    {
                        return ((CacheIntReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("Status", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A decimal property. It is read through tDecimal and CacheDecimalReturnValue, and each read
    /// goes through GetPropertyS because nothing is cached in this class.
    /// RecalcTotalRueckverguetung is the class method that recomputes this value on the server for
    /// a given oid.
    /// </summary>
    public virtual System.Nullable<decimal> TotalRueckverguetung {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    base.GetPropertyS("TotalRueckverguetung", its_mtdSig);
                    {
                        return ((CacheDecimalReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Writes the decimal directly. Such a write is independent of RecalcTotalRueckverguetung.
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("TotalRueckverguetung", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A decimal property with the same path as TotalRueckverguetung. Its DisplayToLogical and
    /// LogicalToDisplay helpers work in double, not decimal.
    /// </summary>
    public virtual System.Nullable<decimal> TotalUmsatz {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    base.GetPropertyS("TotalUmsatz", its_mtdSig);
                    {
                        return ((CacheDecimalReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("TotalUmsatz", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A date property on the same tDate path as BisDatum and CreateDatum. It has its own
    /// DisplayToLogical, IsValid and LogicalToDisplay class methods.
    /// </summary>
    public virtual CacheDate VonDatum {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
                    base.GetPropertyS("VonDatum", its_mtdSig);
                    {
                        return ((CacheDateReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, ClientTypeId.tDate, false);
                    base.SetPropertyS("VonDatum", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// The third boolean property, read through tBool. Its setter pushes the bool? by value like
    /// Aktionen and KumulationOrganisation.
    /// </summary>
    public virtual System.Nullable<bool> Warnung {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                    base.GetPropertyS("Warnung", its_mtdSig);
                    {
                        return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
                    }
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
                try {
                    its_mtdSig.Add(value, false);
                    base.SetPropertyS("Warnung", its_mtdSig);
                }
                finally {
                    its_mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // class methods

    public static void SysComposeOid(CacheConnection conn, string id) {
        // Runs the server's %ComposeOid with id. The return type is tVoid, so no result is
        // decoded. Static wrappers lock the conn they are given, not an instance's Connection, and
        // skip AssertIsConnected. If an instance's Connection is that same object, the two kinds
        // of call serialize against each other.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                its_mtdSig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", its_mtdSig);
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs %DeleteExtent. deletecount and instancecount go out by reference and are copied back
    /// into the caller's variables. The CacheStatus result is returned for the caller to inspect.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency,
                ref String deletecount, ref String instancecount) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(concurrency, false);
                its_mtdSig.Add(deletecount, true);
                its_mtdSig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", its_mtdSig);
                // Arguments indices follow the order of the Add calls. Concurrency is 0,
                // deletecount is 1 and instancecount is 2. Reordering the Add calls without
                // changing these indices would read the wrong slot or fail the cast to
                // CacheStringArgument.
                deletecount = ((CacheStringArgument)its_mtdSig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)its_mtdSig.Arguments[2]).Value;
                // The return value is unpacked only after both ref values have been copied out,
                // and both steps happen before finally clears the signature.
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds pInitializeExtent as the fourth argument, at index 3, by value. Because it comes after
    /// the by-reference pair, the readback indices 1 and 2 stay the same as in the shorter
    /// overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, 
            System.Nullable<long> concurrency,
            ref String deletecount,
            ref String instancecount,
            System.Nullable<long> pInitializeExtent) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(concurrency, false);
                its_mtdSig.Add(deletecount, true);
                its_mtdSig.Add(instancecount, true);
                its_mtdSig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", its_mtdSig);
                deletecount = ((CacheStringArgument)its_mtdSig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)its_mtdSig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes isclass to %IsA and decodes the answer as an integer (tInt) into a long?, not as a
    /// bool.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                its_mtdSig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", its_mtdSig);
                return ((CacheIntReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. Each of the four overloads adds only the parameters it
    /// has, in declaration order, so a shorter overload sends a shorter argument list under the
    /// same server method name.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends only pStartId. The server call and status handling are the same as in the other
    /// SysSaveIndices overloads.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends pStartId and then pEndId. The order matters because the arguments are positional.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(pStartId, false);
                its_mtdSig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds lockExtent as a third positional argument after the two ids, all by value, and returns
    /// the resulting CacheStatus.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, 
            string pStartId,
            string pEndId,
            System.Nullable<bool> lockExtent) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(pStartId, false);
                its_mtdSig.Add(pEndId, false);
                its_mtdSig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a display string for Aktionen into its stored form by running the server's
    /// AktionenDisplayToLogical, and decodes the answer as bool?.
    /// </summary>
    public static System.Nullable<bool> AktionenDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AktionenDisplayToLogical", its_mtdSig);
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls AktionenIsValid with no argument at all. In this class only the three boolean
    /// properties have such a zero-argument IsValid overload.
    /// </summary>
    public static CacheStatus AktionenIsValid(CacheConnection conn) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AktionenIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates _argument1, passed as a string, on the server and returns the resulting
    /// CacheStatus rather than throwing on an invalid value here.
    /// </summary>
    public static CacheStatus AktionenIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AktionenIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The reverse of AktionenDisplayToLogical: the bool? value goes out by value, and the display
    /// text comes back decoded as a string.
    /// </summary>
    public static string AktionenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AktionenLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// An instance wrapper. Unlike the static ones it calls AssertIsConnected and runs through
    /// base.RunMethodS on this object, not on the class. The result is requested as tBinary and
    /// returned as a byte[].
    /// </summary>
    public virtual byte[] ArtPositionenGetObject() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                base.RunMethodS("ArtPositionenGetObject", its_mtdSig);
                return ((CacheBinaryReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the overload above, but also sends force as a by-value long?. The server method name
    /// is unchanged, so only the argument count tells the two calls apart.
    /// </summary>
    public virtual byte[] ArtPositionenGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                its_mtdSig.Add(force, false);
                base.RunMethodS("ArtPositionenGetObject", its_mtdSig);
                return ((CacheBinaryReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the related object's id as a string (tString) instead of the binary form that
    /// ArtPositionenGetObject returns.
    /// </summary>
    public virtual String ArtPositionenGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                base.RunMethodS("ArtPositionenGetObjectId", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force as the only argument before running ArtPositionenGetObjectId on this instance.
    /// </summary>
    public virtual String ArtPositionenGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                its_mtdSig.Add(force, false);
                base.RunMethodS("ArtPositionenGetObjectId", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A class-level check for the ArtPositionen relationship. The value goes out as a plain
    /// string, and the CacheStatus comes back unchanged.
    /// </summary>
    public static CacheStatus ArtPositionenIsValid(CacheConnection conn, string value) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtPositionenIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Maps a display string to the long? stored in AuszahlungsTyp, decoded with tInt.
    /// </summary>
    public static System.Nullable<long> AuszahlungsTypDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungsTypDisplayToLogical", its_mtdSig);
                return ((CacheIntReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a string form of AuszahlungsTyp and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus AuszahlungsTypIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungsTypIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a long? and receives its display string. It is the counterpart of
    /// AuszahlungsTypDisplayToLogical.
    /// </summary>
    public static string AuszahlungsTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungsTypLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// For Bemerkungen both the logical and the display form are strings, so this wrapper sends a
    /// string and receives a string.
    /// </summary>
    public static string BemerkungenDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenDisplayToLogical", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the CacheStatus from BemerkungenIsValid for the given string. Nothing is thrown or
    /// checked in this wrapper.
    /// </summary>
    public static CacheStatus BemerkungenIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The string-to-string counterpart of BemerkungenDisplayToLogical, run as a class method on
    /// conn.
    /// </summary>
    public static string BemerkungenLogicalToDisplay(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parses a display string on the server and returns a CacheDate decoded with tDate, the same
    /// type the BisDatum property uses.
    /// </summary>
    public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tDate);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", its_mtdSig);
                return ((CacheDateReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a BisDatum value that is passed as a string, not as a CacheDate.
    /// </summary>
    public static CacheStatus BisDatumIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the CacheDate with an explicit tDate type, matching the property setter, and gets back
    /// the display string.
    /// </summary>
    public static string BisDatumLogicalToDisplay(CacheConnection conn, CacheDate  _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Turns a display string into a CacheDate for CreateDatum, with the same decoding as
    /// BisDatumDisplayToLogical.
    /// </summary>
    public static CacheDate CreateDatumDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tDate);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CreateDatumDisplayToLogical", its_mtdSig);
                return ((CacheDateReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a string form of CreateDatum and returns the resulting CacheStatus.
    /// </summary>
    public static CacheStatus CreateDatumIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CreateDatumIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes the CacheDate with an explicit tDate and returns the server's display string.
    /// </summary>
    public static string CreateDatumLogicalToDisplay(CacheConnection conn, CacheDate  _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CreateDatumLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// CreateUser is a string in both forms, so this wrapper sends a string and decodes a string.
    /// </summary>
    public static string CreateUserDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CreateUserDisplayToLogical", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a CreateUser string on the server and returns its CacheStatus.
    /// </summary>
    public static CacheStatus CreateUserIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CreateUserIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The string-to-string counterpart of CreateUserDisplayToLogical.
    /// </summary>
    public static string CreateUserLogicalToDisplay(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CreateUserLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the DebitorRV reference in binary form (tBinary) from this instance.
    /// DebitorRVSetObject accepts the same byte[] shape.
    /// </summary>
    public virtual byte[] DebitorRVGetObject() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                base.RunMethodS("DebitorRVGetObject", its_mtdSig);
                return ((CacheBinaryReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as DebitorRVGetObject(), with force added as one by-value argument.
    /// </summary>
    public virtual byte[] DebitorRVGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                its_mtdSig.Add(force, false);
                base.RunMethodS("DebitorRVGetObject", its_mtdSig);
                return ((CacheBinaryReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the id of the object that DebitorRV refers to, as a string. DebitorRVSetObjectId
    /// takes the same kind of value.
    /// </summary>
    public virtual String DebitorRVGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                base.RunMethodS("DebitorRVGetObjectId", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The overload with force. Apart from the extra argument it follows the same instance path:
    /// connection check, RunMethodS, string decode.
    /// </summary>
    public virtual String DebitorRVGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                its_mtdSig.Add(force, false);
                base.RunMethodS("DebitorRVGetObjectId", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A class-level lookup that takes a DebitorRV proxy. The proxy is added as ICacheObject with
    /// its .NET type named explicitly, and the answer is decoded as bool?.
    /// </summary>
    public static System.Nullable<bool> DebitorRVIndexExists(CacheConnection conn, DBDebiKredi.DebitorRV  K1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add((ICacheObject)K1, conn, typeof(DBDebiKredi.DebitorRV), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVIndexExists", its_mtdSig);
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id as a by-reference argument after the proxy. After the call, the server's value for
    /// that slot replaces the caller's id.
    /// </summary>
    public static System.Nullable<bool> DebitorRVIndexExists(CacheConnection conn, DBDebiKredi.DebitorRV  K1, 
                ref String id) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add((ICacheObject)K1, conn, typeof(DBDebiKredi.DebitorRV), false);
                its_mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVIndexExists", its_mtdSig);
                // Index 1 is the id slot, because the proxy was added first at index 0. The same
                // readback pattern appears in IDKEYExists.
                id = ((CacheStringArgument)its_mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A class-level check on a DebitorRV value given as a string. It returns the server's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus DebitorRVIsValid(CacheConnection conn, string value) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets the DebitorRV reference on this instance from a byte[], the form that
    /// DebitorRVGetObject returns. It reports the outcome as a CacheStatus.
    /// </summary>
    public virtual CacheStatus DebitorRVSetObject(byte[] newvalue) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                its_mtdSig.Add(newvalue, false);
                base.RunMethodS("DebitorRVSetObject", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets the DebitorRV reference by id string and returns the resulting CacheStatus. It is the
    /// string counterpart of DebitorRVSetObject.
    /// </summary>
    public virtual CacheStatus DebitorRVSetObjectId(String newid) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                its_mtdSig.Add(newid, false);
                base.RunMethodS("DebitorRVSetObjectId", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The HgPositionen relationship in binary form, read from this instance with tBinary. It
    /// parallels ArtPositionenGetObject.
    /// </summary>
    public virtual byte[] HgPositionenGetObject() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                base.RunMethodS("HgPositionenGetObject", its_mtdSig);
                return ((CacheBinaryReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends force as a by-value argument and otherwise works exactly like the argument-less
    /// HgPositionenGetObject.
    /// </summary>
    public virtual byte[] HgPositionenGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                its_mtdSig.Add(force, false);
                base.RunMethodS("HgPositionenGetObject", its_mtdSig);
                return ((CacheBinaryReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the HgPositionen id as a string from this instance.
    /// </summary>
    public virtual String HgPositionenGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                base.RunMethodS("HgPositionenGetObjectId", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The force overload of HgPositionenGetObjectId. The argument is added before RunMethodS, and
    /// the result is read before finally clears the signature.
    /// </summary>
    public virtual String HgPositionenGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = Connection.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                its_mtdSig.Add(force, false);
                base.RunMethodS("HgPositionenGetObjectId", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            }
            finally {
                its_mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates an HgPositionen value passed as a string and returns the CacheStatus from the
    /// class method.
    /// </summary>
    public static CacheStatus HgPositionenIsValid(CacheConnection conn, string value) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "HgPositionenIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs IDKEYDelete with K1 as its only argument and returns the CacheStatus. The overload
    /// below also sends a concurrency value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds concurrency as the second positional argument after K1. Both are by value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(K1, false);
                its_mtdSig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Answers with a bool? from IDKEYExists for K1 without touching any instance.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", its_mtdSig);
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Besides the bool? answer, it copies the server's by-reference slot back into id. K1 sits at
    /// index 0, so id is read from index 1.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref String id) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add(K1, false);
                its_mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", its_mtdSig);
                id = ((CacheStringArgument)its_mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens an instance through IDKEYOpen. The return type is registered as
    /// typeof(VelleLor.RvAbrechnung), so the object that comes back is cast to this proxy class.
    /// </summary>
    public static VelleLor.RvAbrechnung IDKEYOpen(CacheConnection conn, string K1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, typeof(VelleLor.RvAbrechnung));
                its_mtdSig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", its_mtdSig);
                return (VelleLor.RvAbrechnung)((CacheObjReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds concurrency after K1 and otherwise returns the opened proxy the same way as the
    /// one-argument form.
    /// </summary>
    public static VelleLor.RvAbrechnung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, typeof(VelleLor.RvAbrechnung));
                its_mtdSig.Add(K1, false);
                its_mtdSig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", its_mtdSig);
                return (VelleLor.RvAbrechnung)((CacheObjReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds the ref CacheStatus with the connection, marked by reference, as the third argument.
    /// After the call it reads that slot back as a CacheStatusArgument at index 2 (K1 is 0,
    /// concurrency is 1) before returning the proxy.
    /// </summary>
    public static VelleLor.RvAbrechnung IDKEYOpen(CacheConnection conn, 
            string K1,
            System.Nullable<long> concurrency,
            ref CacheStatus sc) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, typeof(VelleLor.RvAbrechnung));
                its_mtdSig.Add(K1, false);
                its_mtdSig.Add(concurrency, false);
                its_mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", its_mtdSig);
                sc = ((CacheStatusArgument)its_mtdSig.Arguments[2]).Value;
                return (VelleLor.RvAbrechnung)((CacheObjReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a display string for KumulationOrganisation into a bool? through the server's
    /// conversion method.
    /// </summary>
    public static System.Nullable<bool> KumulationOrganisationDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KumulationOrganisationDisplayToLogical", its_mtdSig);
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The zero-argument IsValid overload of the second boolean property. It sends no arguments and
    /// returns the status.
    /// </summary>
    public static CacheStatus KumulationOrganisationIsValid(CacheConnection conn) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KumulationOrganisationIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates the string _argument1 as a KumulationOrganisation value and passes the CacheStatus
    /// through.
    /// </summary>
    public static CacheStatus KumulationOrganisationIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KumulationOrganisationIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a bool? value and returns the server's display string for KumulationOrganisation.
    /// </summary>
    public static string KumulationOrganisationLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KumulationOrganisationLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Asks the server to recompute TotalRueckverguetung for the object whose oid is given. It
    /// returns nothing, so success is visible only by reading the property again, which the getter
    /// fetches fresh through GetPropertyS.
    /// </summary>
    public static void RecalcTotalRueckverguetung(CacheConnection conn, string RvAbrechnungOid) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                its_mtdSig.Add(RvAbrechnungOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcTotalRueckverguetung", its_mtdSig);
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Maps a display string to the long? form of Status through the server, decoded with tInt.
    /// </summary>
    public static System.Nullable<long> StatusDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", its_mtdSig);
                return ((CacheIntReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs StatusIsValid on a string value and returns its CacheStatus.
    /// </summary>
    public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Turns a long? Status value into its display string on the server.
    /// </summary>
    public static string StatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Decodes the result with tDouble into a double?, although the TotalRueckverguetung property
    /// itself reads and writes decimal?. Callers move between the two types themselves.
    /// </summary>
    public static System.Nullable<double> TotalRueckverguetungDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalRueckverguetungDisplayToLogical", its_mtdSig);
                return ((CacheDoubleReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a string form of TotalRueckverguetung and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus TotalRueckverguetungIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalRueckverguetungIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a double? rather than the property's decimal?, sends it by value and returns the
    /// display string.
    /// </summary>
    public static string TotalRueckverguetungLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalRueckverguetungLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Like TotalRueckverguetungDisplayToLogical, this converts to a double? (tDouble), while the
    /// TotalUmsatz property works in decimal?.
    /// </summary>
    public static System.Nullable<double> TotalUmsatzDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalUmsatzDisplayToLogical", its_mtdSig);
                return ((CacheDoubleReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs TotalUmsatzIsValid on a string and hands back its CacheStatus.
    /// </summary>
    public static CacheStatus TotalUmsatzIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalUmsatzIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a double? value and receives the display string for TotalUmsatz.
    /// </summary>
    public static string TotalUmsatzLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalUmsatzLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parses a VonDatum display string into a CacheDate on the server, decoding with tDate.
    /// </summary>
    public static CacheDate VonDatumDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tDate);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", its_mtdSig);
                return ((CacheDateReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a VonDatum value given as a string and returns the CacheStatus.
    /// </summary>
    public static CacheStatus VonDatumIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes the CacheDate with an explicit tDate, like the VonDatum setter, and returns the
    /// display text.
    /// </summary>
    public static string VonDatumLogicalToDisplay(CacheConnection conn, CacheDate  _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Turns a display string for Warnung into a bool?, decoded with tBool.
    /// </summary>
    public static System.Nullable<bool> WarnungDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungDisplayToLogical", its_mtdSig);
                return ((CacheBooleanReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The third zero-argument IsValid overload. It sends no value and only returns the class
    /// method's status.
    /// </summary>
    public static CacheStatus WarnungIsValid(CacheConnection conn) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates _argument1 as a Warnung value and returns the CacheStatus.
    /// </summary>
    public static CacheStatus WarnungIsValid(CacheConnection conn, string _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungIsValid", its_mtdSig);
                return ((CacheStatusReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a bool? Warnung value and returns its display string from the server.
    /// </summary>
    public static string WarnungLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature its_mtdSig = conn.GetMtdSignature();
            try {
                its_mtdSig.SetReturnType(conn, ClientTypeId.tString);
                its_mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungLogicalToDisplay", its_mtdSig);
                return ((CacheStringReturnValue)its_mtdSig.ReturnValue).Value;
            } 
            finally {
                its_mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // class queries

    public static CacheCommand Extent(CacheConnection conn) {
        // Only builds a CacheCommand from an ODBC-style call text bound to conn. It takes no lock,
        // does not run the command, and names the query with a literal string rather than
        // ServerClassName. Running, reading and disposing the command are left to the caller.
        CacheCommand its_Query = new CacheCommand("{ call VelleLor.RvAbrechnung_Extent}", conn);
        return its_Query;
    }

    // open instance

    public static new RvAbrechnung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
        // Uses new to hide the inherited static Open. No signature is involved, so the finally
        // block only calls PostProcessing. Because the GeneratedAssembly assignment sits inside
        // the try, PostProcessing still runs if that assignment or OpenProxyObj throws.
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Opens by binary id with a concurrency value. The status comes back through the
                // out parameter, and the result of OpenProxyObj is cast to RvAbrechnung, so an
                // object of another proxy type would throw InvalidCastException here.
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RvAbrechnung), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The same as the overload above without a concurrency value, leaving that choice to
    /// OpenProxyObj.
    /// </summary>
    public static new RvAbrechnung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, typeof(RvAbrechnung), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This overload has no status output. Whatever OpenProxyObj does on failure is what the caller
    /// sees.
    /// </summary>
    public static new RvAbrechnung Open(CacheConnection conn, byte[] id) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, typeof(RvAbrechnung));
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout next to concurrency and passes both straight to OpenProxyObj, along with the
    /// out status.
    /// </summary>
    public static new RvAbrechnung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, 
            out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RvAbrechnung), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The string-id counterpart of the binary Open with concurrency. Apart from the id type, the
    /// lock, GeneratedAssembly assignment, cast and PostProcessing are the same.
    /// </summary>
    public static new RvAbrechnung OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RvAbrechnung), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by string id and reports through the out status without a concurrency argument.
    /// </summary>
    public static new RvAbrechnung OpenId(CacheConnection conn, String id, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, typeof(RvAbrechnung), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by string id with neither concurrency nor status output. Like the binary form, it
    /// relies entirely on OpenProxyObj's own failure handling.
    /// </summary>
    public static new RvAbrechnung OpenId(CacheConnection conn, String id) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, typeof(RvAbrechnung));
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by string id with concurrency and timeout and fills the out status. It mirrors the
    /// binary overload with the same parameters.
    /// </summary>
    public static new RvAbrechnung OpenId(CacheConnection conn, String id, int concurrency, int timeout, 
            out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RvAbrechnung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RvAbrechnung), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    // exists instance

    public static new System.Nullable<bool> ExistsId(CacheConnection conn, String id) {
        // Hides the inherited ExistsId and delegates to CachePersistent.ExistsIdInternal with this
        // class's server name. No lock or GeneratedAssembly assignment is done here.
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    // delete instance

    public static new CacheStatus DeleteId(CacheConnection conn, String id) {
        // Delegates deletion by id to CachePersistent.DeleteIdInternal for ServerClassName and
        // returns its CacheStatus unchanged.
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    // kill extent

    public static new CacheStatus KillExtent(CacheConnection conn) {
        // Delegates to CachePersistent.KillExtentInternal with ServerClassName. It has no
        // concurrency or count parameters, unlike SysDeleteExtent.
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list with no check for duplicates, so calling it
    /// twice on the same list adds the name twice. A null list throws NullReferenceException.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance route to the static method above. Code holding a base-typed reference reaches
    /// this class's list entry through this override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the runtime class definition for ServerClassName on conn and passes it the
    /// checksum, both dictionaries, the property list and the full property list, so it can compare
    /// them with the server.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
        GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
        // Both lists carry the same entries here, because GetAllPropertiesInfoColn builds its copy
        // from PropertyInfoColn alone.
        gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Lets callers that hold a base-typed reference trigger this class's static validation on the
    /// given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn and keeps that copy afterwards.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;
    static protected List<PropertyInfo> GetAllPropertiesInfoColn() {
        // Once the copy exists it is returned as is, so later changes to PropertyInfoColn do not
        // show in it.
        if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
        }
        // new List<PropertyInfo>(PropertyInfoColn) copies the 15 element references into a new
        // list. Edits to one list's membership do not affect the other.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same server name that every wrapper in this class uses, except Extent, which
    /// spells its query name literally.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }

    /// <summary>
    /// Returns the constant true for this class. The override takes no input and has no other
    /// effect.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        return true;
    }

}
}

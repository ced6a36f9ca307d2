/*
 * Exposes the server class named by ServerClassName as a proxy over a Caché connection, with
 * properties for its 22 stored members and wrappers for its server methods. Each accessor or
 * wrapper that uses a method signature runs the same steps. It locks the connection, sets
 * GeneratedAssembly to the executing assembly and takes a signature. It then sets the return type
 * and adds arguments in order, runs the member by its string name and reads the result. Finally it
 * clears the signature and calls PostProcessing in a finally block. Instance members act on this
 * proxy's Connection after AssertIsConnected. Static members take a connection and run class
 * methods. The tables filled in the type initializer are handed to ValidateRuntimeMetaInfo's
 * check.
 */
namespace ZaldeRia 
{ 

using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Declares no instance fields, so no value is held here. Each property read or write goes through
/// GetPropertyS or SetPropertyS, and reading AbsenzZeit twice makes two server calls. Reads and
/// writes are matched to server members only by the string names inside each accessor.
/// </summary>
public class ArbeitszeitErf : InterSystems.Data.CacheTypes.CachePersistent 
{
    /// <summary>
    /// Server class name that keys AddClientTypeDescr, both Init calls, every RunClassMethodS call,
    /// each OpenProxyObj call, the three Internal helpers and GetGenRuntimeClassDef. The Extent
    /// call text holds the same name with a suffix but does not read this constant, so it needs its
    /// own edit if the name changes.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.ArbeitszeitErf";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, where it is the first argument to Validate ahead of
    /// the three tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to numbers that only Validate reads. The capacity of 80 equals the
    /// 80 Add calls in the type initializer. That is 4 percent-prefixed system methods, 60 from
    /// three helpers for each of the 20 time and date properties, 10 from five helpers for each of
    /// the 2 reference properties, and 6 lookup and IDKEY methods: 4 + 60 + 10 + 6 = 80.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(80);
    /// <summary>
    /// Holds the one query name, Extent, whose C# counterpart is the Extent method that builds the
    /// call command.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
    /// <summary>
    /// One entry per property declared below, 22 in all, in the same alphabetical order. The
    /// capacity is only a starting size. A property added to the class without an entry here is
    /// missing from what Validate receives.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(22);
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs. From then on it holds a copy of
    /// PropertyInfoColn that every later call returns.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once, before the first use of the type or any static member. It registers the class
    /// with the connection layer, then fills the property list and both dictionaries.
    /// Dictionary.Add throws ArgumentException on a repeated key. Because that would happen inside
    /// a static constructor, a duplicate name would surface as TypeInitializationException and
    /// leave every member of this type unusable for the rest of the process.
    /// </summary>
    static ArbeitszeitErf()
    {
        // Records the pairing of ServerClassName and this C# type with CacheConnection before any
        // table is filled.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArbeitszeitErf));

        // Each entry pairs a server property name with three numbers, which Validate is the only
        // code to read. The 19 CacheTime properties carry identical numbers. Datum and the two
        // reference properties each carry different ones.
        PropertyInfoColn.Add(new PropertyInfo("AbsenzZeit", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 0, 22780));
        PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
        PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 14946));
        PropertyInfoColn.Add(new PropertyInfo("NachmittagGeht", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("NachmittagKommt", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("NachmittagPause", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("NachmittagZeit", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Saldo", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Unterbr1Geht", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Unterbr1Kommt", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Unterbr1Zeit", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Unterbr2Geht", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Unterbr2Kommt", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Unterbr2Zeit", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("VormittagGeht", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("VormittagKommt", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("VormittagPause", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("VormittagZeit", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("ZusatzzeitGeht", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("ZusatzzeitKommt", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("ZusatzzeitZeit", 6, 0, 31182));

        // The first four entries are the percent-prefixed server methods behind the Sys* wrappers;
        // for example, %DeleteExtent backs both SysDeleteExtent overloads. The C# names drop the
        // percent sign because it cannot appear in an identifier.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // From here each time or date property adds a DisplayToLogical, IsValid and
        // LogicalToDisplay entry. Alphabetical order keeps each trio together. Every one of these
        // 60 names has a static wrapper of exactly that name further down.
        CheckSumMethodDict.Add("AbsenzZeitDisplayToLogical", 39771);
        CheckSumMethodDict.Add("AbsenzZeitIsValid", 4756);
        CheckSumMethodDict.Add("AbsenzZeitLogicalToDisplay", 20944);
        // Reference properties add five entries each rather than three: GetObject, GetObjectId,
        // IsValid, SetObject and SetObjectId, all wrapped below. The two Get names each have an
        // extra overload that sends a force argument.
        CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
        CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
        CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
        CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
        CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
        CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("DatumIsValid", 4756);
        CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
        // Two lookup class methods of this server class. Their wrappers take plain values and
        // return a string and a nullable long respectively.
        CheckSumMethodDict.Add("GetIdByTagOnMitarbeiter", 30004);
        CheckSumMethodDict.Add("GetIstZeitByMonatMitarbeiter", 19524);
        // One entry covers each IDKEY name even though the wrappers overload them. IDKEYDelete has
        // two C# overloads, IDKEYExists two and IDKEYOpen three, all calling the single server
        // name listed here.
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 44335);
        // Backs two C# overloads. The second also reads an id back through a by-reference
        // argument.
        CheckSumMethodDict.Add("MitarbeiterDatumIdxExists", 8963);
        CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
        CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
        CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
        CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
        CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
        CheckSumMethodDict.Add("NachmittagGehtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("NachmittagGehtIsValid", 4756);
        CheckSumMethodDict.Add("NachmittagGehtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("NachmittagKommtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("NachmittagKommtIsValid", 4756);
        CheckSumMethodDict.Add("NachmittagKommtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("NachmittagPauseDisplayToLogical", 39771);
        CheckSumMethodDict.Add("NachmittagPauseIsValid", 4756);
        CheckSumMethodDict.Add("NachmittagPauseLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("NachmittagZeitDisplayToLogical", 39771);
        CheckSumMethodDict.Add("NachmittagZeitIsValid", 4756);
        CheckSumMethodDict.Add("NachmittagZeitLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("SaldoDisplayToLogical", 39771);
        CheckSumMethodDict.Add("SaldoIsValid", 4756);
        CheckSumMethodDict.Add("SaldoLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("Unterbr1GehtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("Unterbr1GehtIsValid", 4756);
        CheckSumMethodDict.Add("Unterbr1GehtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("Unterbr1KommtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("Unterbr1KommtIsValid", 4756);
        CheckSumMethodDict.Add("Unterbr1KommtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("Unterbr1ZeitDisplayToLogical", 39771);
        CheckSumMethodDict.Add("Unterbr1ZeitIsValid", 4756);
        CheckSumMethodDict.Add("Unterbr1ZeitLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("Unterbr2GehtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("Unterbr2GehtIsValid", 4756);
        CheckSumMethodDict.Add("Unterbr2GehtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("Unterbr2KommtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("Unterbr2KommtIsValid", 4756);
        CheckSumMethodDict.Add("Unterbr2KommtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("Unterbr2ZeitDisplayToLogical", 39771);
        CheckSumMethodDict.Add("Unterbr2ZeitIsValid", 4756);
        CheckSumMethodDict.Add("Unterbr2ZeitLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("VormittagGehtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("VormittagGehtIsValid", 4756);
        CheckSumMethodDict.Add("VormittagGehtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("VormittagKommtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("VormittagKommtIsValid", 4756);
        CheckSumMethodDict.Add("VormittagKommtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("VormittagPauseDisplayToLogical", 39771);
        CheckSumMethodDict.Add("VormittagPauseIsValid", 4756);
        CheckSumMethodDict.Add("VormittagPauseLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("VormittagZeitDisplayToLogical", 39771);
        CheckSumMethodDict.Add("VormittagZeitIsValid", 4756);
        CheckSumMethodDict.Add("VormittagZeitLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("ZusatzzeitGehtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("ZusatzzeitGehtIsValid", 4756);
        CheckSumMethodDict.Add("ZusatzzeitGehtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("ZusatzzeitKommtDisplayToLogical", 39771);
        CheckSumMethodDict.Add("ZusatzzeitKommtIsValid", 4756);
        CheckSumMethodDict.Add("ZusatzzeitKommtLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("ZusatzzeitZeitDisplayToLogical", 39771);
        CheckSumMethodDict.Add("ZusatzzeitZeitIsValid", 4756);
        CheckSumMethodDict.Add("ZusatzzeitZeitLogicalToDisplay", 20944);

        // The only query entry; Validate is its single reader.
        CheckSumQueryDict.Add("Extent",53113);
    }

    /// <summary>
    /// Unlike the other two constructors, this one does not call Init, so no connection or server
    /// class is handed to the base class here.
    /// </summary>
    public ArbeitszeitErf() : base()
    {
    }
    
    /// <summary>
    /// Passes the connection, ServerClassName and the extra arguments to Init. C# prefers a
    /// non-params overload when both fit, so new ArbeitszeitErf(conn) binds to the next
    /// constructor. This one runs only when at least one extra argument or an explicit array is
    /// supplied.
    /// </summary>
    public ArbeitszeitErf(CacheConnection conn,params object[] args) : base()
    {
        Init(conn,ServerClassName,args);
    }
        
    /// <summary>
    /// Init with only the connection and the server class name; this is the overload chosen for a
    /// call with a single connection argument.
    /// </summary>
    public ArbeitszeitErf(CacheConnection conn) : base()
    {
        Init(conn,ServerClassName);
    }

    /// <summary>
    /// Get and set each make their own server round trip under their own lock. A read-modify-write
    /// from C#, such as adding to this value, therefore takes two separate locks. Another thread on
    /// the same connection can act between them.
    /// </summary>
    public virtual CacheTime AbsenzZeit
    {
        // No catch appears, so exceptions reach the caller. The inner finally only covers code
        // after the signature is obtained. A failure in AssertIsConnected or GetMtdSignature
        // therefore skips Clear and PostProcessing.
        get
        {
            // Locks the Connection object itself, and every member here that uses it locks the
            // same object, so their calls on one connection run one at a time. A null Connection
            // makes lock throw ArgumentNullException before anything else happens.
            lock(Connection)
            {
                try
                {
                    // Checked inside the lock and before a signature is taken, so a proxy that is
                    // not connected fails before the connection is touched.
                    AssertIsConnected();
                    // Assigned again on each call and inside the lock, so it holds the executing
                    // assembly for this call whatever was assigned before.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature gathers the return type and arguments for this one call and is
                    // emptied by Clear in the finally below.
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Declares a time result. The cast on the return line relies on it, since
                        // ReturnValue is read as CacheTimeReturnValue, so the two must change
                        // together.
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        // The member is named by a string. A misspelling compiles and shows up
                        // only when the call runs.
                        GetPropertyS("AbsenzZeit", methodSignature);

                        // C# evaluates the return expression before the finally runs, so the value
                        // is taken out of the signature before Clear empties it. Reading after
                        // Clear would not see it.
                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        // Runs on success and on failure alike, so this call's arguments and
                        // result are not left in the signature.
                        methodSignature.Clear();
                        // Every finally in this class that clears a signature calls PostProcessing
                        // right after Clear. The Open and OpenId overloads call it with no
                        // signature to clear.
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        // The setter adds one argument and sets no return type. The value is written on the server
        // by SetPropertyS and not kept in this object.
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The false flag marks an in-only argument. In this class, true appears
                        // only on arguments that are read back from Arguments after the call.
                        methodSignature.Add(value, false);
                        // No ReturnValue is read, so the setter reports trouble to its caller only
                        // by throwing.
                        SetPropertyS("AbsenzZeit", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Reference property: its type is DrasaRex.SD.Arbeitsposition, and the setter uses a different
    /// Add overload from the time properties.
    /// </summary>
    public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Asks for an object result by C# type instead of a ClientTypeId, unlike
                        // the time and date properties.
                        methodSignature.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition)); 
                        GetPropertyS("Arbeitsposition", methodSignature);

                        // Two casts, first to CacheObjReturnValue and then its Value to
                        // DrasaRex.SD.Arbeitsposition. A null Value passes the reference cast and
                        // is returned as null.
                        return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Objects go through the Add overload that also takes the Connection and a
                        // null third argument, not the one-flag form used for times.
                        methodSignature.Add(value, Connection, null, false);
                        SetPropertyS("Arbeitsposition", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The only date-typed property. Both its getter and its setter name ClientTypeId.tDate
    /// explicitly.
    /// </summary>
    public virtual CacheDate Datum
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // tDate here pairs with the CacheDateReturnValue cast two lines below.
                        methodSignature.SetReturnType(Connection, ClientTypeId.tDate); 
                        GetPropertyS("Datum", methodSignature);

                        return ((CacheDateReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Unlike the time setters, passes tDate alongside the value.
                        // DatumLogicalToDisplay, GetIdByTagOnMitarbeiter and both
                        // MitarbeiterDatumIdxExists overloads add their date arguments the same
                        // way.
                        methodSignature.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("Datum", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The property shares the name Mitarbeiter with its type. In typeof(Mitarbeiter) and in the
    /// cast in the getter, the name denotes the type.
    /// </summary>
    public virtual Mitarbeiter Mitarbeiter
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Object result requested by the C# type, as for Arbeitsposition.
                        methodSignature.SetReturnType(Connection, typeof(Mitarbeiter)); 
                        GetPropertyS("Mitarbeiter", methodSignature);

                        return (Mitarbeiter)((CacheObjReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // Same Add overload as the Arbeitsposition setter, with the Connection and
                        // a null third argument.
                        methodSignature.Add(value, Connection, null, false);
                        SetPropertyS("Mitarbeiter", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Its three static helpers, the NachmittagGeht DisplayToLogical, IsValid and LogicalToDisplay
    /// methods further down, take a connection instead of this proxy. Converting or checking a
    /// value for this member therefore needs no instance.
    /// </summary>
    public virtual CacheTime NachmittagGeht
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("NachmittagGeht", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("NachmittagGeht", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The string NachmittagKommt here must match the server member. The same string also appears
    /// in the PropertyInfoColn entry and three method-table names. Renaming the C# property alone
    /// leaves all of those unchanged.
    /// </summary>
    public virtual CacheTime NachmittagKommt
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("NachmittagKommt", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("NachmittagKommt", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Typed CacheTime like 18 other properties. A value read here has the parameter type of
    /// NachmittagPauseLogicalToDisplay and can be passed to it directly.
    /// </summary>
    public virtual CacheTime NachmittagPause
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("NachmittagPause", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("NachmittagPause", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Nothing in this class computes NachmittagZeit from NachmittagKommt, NachmittagGeht or
    /// NachmittagPause. Setting any one of them here does not touch the others.
    /// </summary>
    public virtual CacheTime NachmittagZeit
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("NachmittagZeit", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("NachmittagZeit", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Saldo is carried as a CacheTime like the clock properties. Any arithmetic on it happens
    /// outside this class, which only moves the value.
    /// </summary>
    public virtual CacheTime Saldo
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Saldo", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Saldo", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The Unterbr1 and Unterbr2 groups each have Kommt, Geht and Zeit. Unlike Vormittag and
    /// Nachmittag, they have no Pause member.
    /// </summary>
    public virtual CacheTime Unterbr1Geht
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Unterbr1Geht", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Unterbr1Geht", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// A setter holds the connection lock only for its own round trip. Writing Unterbr1Kommt and
    /// Unterbr1Geht as a pair takes two locks, and another thread on the same connection can run in
    /// between.
    /// </summary>
    public virtual CacheTime Unterbr1Kommt
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Unterbr1Kommt", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Unterbr1Kommt", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Get and set differ only in SetReturnType plus the return read versus Add plus SetPropertyS.
    /// Both end with Clear and PostProcessing.
    /// </summary>
    public virtual CacheTime Unterbr1Zeit
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Unterbr1Zeit", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Unterbr1Zeit", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Parallel to Unterbr1Geht. Its helpers are the Unterbr2Geht trio among the static methods.
    /// </summary>
    public virtual CacheTime Unterbr2Geht
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Unterbr2Geht", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Unterbr2Geht", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Requires a connected proxy. The static Unterbr2KommtIsValid can check a string for this
    /// member without one.
    /// </summary>
    public virtual CacheTime Unterbr2Kommt
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Unterbr2Kommt", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Unterbr2Kommt", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// If the server call fails, Clear and PostProcessing still run before the exception leaves the
    /// getter or setter.
    /// </summary>
    public virtual CacheTime Unterbr2Zeit
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("Unterbr2Zeit", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Unterbr2Zeit", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The Vormittag group has Kommt, Geht, Pause and Zeit, matching Nachmittag. Alphabetical order
    /// keeps each group's entries together in both tables.
    /// </summary>
    public virtual CacheTime VormittagGeht
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("VormittagGeht", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("VormittagGeht", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// No batching: reading all 19 time properties of one record means 19 server calls, each under
    /// its own lock.
    /// </summary>
    public virtual CacheTime VormittagKommt
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("VormittagKommt", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("VormittagKommt", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The CacheTime is sent as passed in. No range or ordering check against VormittagKommt or
    /// VormittagGeht happens on this side.
    /// </summary>
    public virtual CacheTime VormittagPause
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("VormittagPause", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("VormittagPause", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Like NachmittagZeit, it is read and written independently. The proxy keeps no link between
    /// it and the other Vormittag members.
    /// </summary>
    public virtual CacheTime VormittagZeit
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("VormittagZeit", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("VormittagZeit", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Zusatzzeit has Kommt, Geht and Zeit like the Unterbr groups, with no Pause member.
    /// </summary>
    public virtual CacheTime ZusatzzeitGeht
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("ZusatzzeitGeht", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("ZusatzzeitGeht", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// The getter declares tTime and reads CacheTimeReturnValue, the pairing used by every time
    /// accessor here.
    /// </summary>
    public virtual CacheTime ZusatzzeitKommt
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("ZusatzzeitKommt", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("ZusatzzeitKommt", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Last property. Together with the 21 above, it matches the 22 PropertyInfoColn entries one
    /// for one.
    /// </summary>
    public virtual CacheTime ZusatzzeitZeit
    {
        get
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(Connection, ClientTypeId.tTime); 
                        GetPropertyS("ZusatzzeitZeit", methodSignature);

                        return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
        set 
        {
            lock(Connection)
            {
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("ZusatzzeitZeit", methodSignature);
                    }
                    finally 
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally { }
            }
        }
    }

    /// <summary>
    /// Class-method wrapper: static, it takes the connection as a parameter, locks on it and skips
    /// AssertIsConnected. It declares a void result and sends id, so nothing is returned and
    /// failures arrive only as exceptions.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // tVoid means no ReturnValue is read below.
                    methodSignature.SetReturnType(conn, ClientTypeId.tVoid); 
                    methodSignature.Add(id, false);
                    // The server name keeps its percent sign. The class comes from
                    // ServerClassName, so the call reaches %ComposeOid on this server class.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Argument layout: concurrency is input at position 0, deletecount and instancecount are
    /// by-reference at positions 1 and 2, and a CacheStatus is returned. The ref strings are
    /// overwritten only after the call returns. If it throws, they keep the caller's values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(concurrency, false);
                    // true makes deletecount by-reference, which is why its new value is read from
                    // Arguments[1] after the call.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

                    // Indexes follow Add order: concurrency was added first (0), deletecount
                    // second (1), instancecount third (2). The result is held separately in
                    // ReturnValue.
                    deletecount = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(methodSignature.Arguments[2])).Value;
                    // The status is returned without being inspected; an error status is handed to
                    // the caller, not raised here.
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Same as the four-argument form plus pInitializeExtent, added last at index 3. The read-back
    /// indexes 1 and 2 stay correct because the new argument comes after them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    // Added after the two by-reference strings; moving it earlier would shift the
                    // indexes read below.
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

                    deletecount = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(methodSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Sends isclass and returns the server's integer as a nullable long, not a bool. Callers
    /// compare the number themselves and must allow for null.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt); 
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);

                    // tInt results are read as CacheIntReturnValue, which yields long?.
                    return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// The four %SaveIndices overloads differ only in trailing arguments: none, pStartId, pStartId
    /// and pEndId, or those plus lockExtent. An omitted argument is not added to the signature at
    /// all, which is different from sending null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// pStartId is the only argument sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// pStartId then pEndId, in that order. Swapping them in a call swaps their positions on the
    /// server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// lockExtent is a nullable bool, so null can be passed and is added as given.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// The conversion from display string to CacheTime is done by the server method of the same
    /// name. No parsing happens here, so the accepted formats are whatever the server accepts.
    /// </summary>
    public static CacheTime AbsenzZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    // The wrapper's name and this string must both match the method-table entry
                    // AbsenzZeitDisplayToLogical.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbsenzZeitDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Returns a CacheStatus for the string rather than a bool. No check is added here, and
    /// whatever status comes back is returned.
    /// </summary>
    public static CacheStatus AbsenzZeitIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbsenzZeitIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Opposite direction to AbsenzZeitDisplayToLogical: a CacheTime goes in through the one-flag
    /// Add and a string comes back.
    /// </summary>
    public static string AbsenzZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbsenzZeitLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Instance method: it calls RunMethodS on this proxy instead of RunClassMethodS. It needs a
    /// connected proxy and returns a byte array.
    /// </summary>
    public virtual byte[] ArbeitspositionGetObject()
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tBinary); 
                    // RunMethodS takes no class name, since the call goes to this proxy's server
                    // object.
                    RunMethodS("ArbeitspositionGetObject", methodSignature);

                    return ((CacheBinaryReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Sends force as the only argument. The parameterless overload sends no argument rather than a
    /// default value.
    /// </summary>
    public virtual byte[] ArbeitspositionGetObject(long? force)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tBinary); 
                    // A null force is added as given.
                    methodSignature.Add(force, false);
                    RunMethodS("ArbeitspositionGetObject", methodSignature);

                    return ((CacheBinaryReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// String counterpart of ArbeitspositionGetObject, with a tString result read as
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string ArbeitspositionGetObjectId()
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tString); 
                    RunMethodS("ArbeitspositionGetObjectId", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// force is the only argument, as in the byte-array overload.
    /// </summary>
    public virtual string ArbeitspositionGetObjectId(long? force)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tString); 
                    methodSignature.Add(force, false);
                    RunMethodS("ArbeitspositionGetObjectId", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Static check of a string value run as a class method, so no instance and no
    /// AssertIsConnected are involved.
    /// </summary>
    public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Takes a byte array, the type ArbeitspositionGetObject returns. Returns the server's status
    /// unchecked.
    /// </summary>
    public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tStatus); 
                    methodSignature.Add(newvalue, false);
                    RunMethodS("ArbeitspositionSetObject", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// String counterpart of ArbeitspositionSetObject, matching the type returned by
    /// ArbeitspositionGetObjectId.
    /// </summary>
    public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tStatus); 
                    methodSignature.Add(newid, false);
                    RunMethodS("ArbeitspositionSetObjectId", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Date conversion for Datum, with tDate requested and read as CacheDateReturnValue.
    /// </summary>
    public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tDate); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", methodSignature);

                    return ((CacheDateReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Checks a Datum string and returns the status unread.
    /// </summary>
    public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Sends the CacheDate with tDate named, unlike the time LogicalToDisplay methods, which pass
    /// no type id.
    /// </summary>
    public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Adds Mitarbeiter as a string and Datum with tDate, in that order, and returns the server's
    /// string. Whatever the server sends back when nothing matches is passed through unchanged.
    /// </summary>
    public static string GetIdByTagOnMitarbeiter(CacheConnection conn, string Mitarbeiter, CacheDate Datum)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(Mitarbeiter, false);
                    // Order matters because the server reads arguments by position; Datum must
                    // stay second.
                    methodSignature.Add(Datum, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTagOnMitarbeiter", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Adds MonatNr, Jahr and Mitarbeiter in that order. Both numbers are nullable longs, so null
    /// can be passed and reaches Add unchanged. The tInt result comes back as long?.
    /// </summary>
    public static long? GetIstZeitByMonatMitarbeiter(CacheConnection conn, long? MonatNr, long? Jahr, string Mitarbeiter)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt); 
                    methodSignature.Add(MonatNr, false);
                    methodSignature.Add(Jahr, false);
                    methodSignature.Add(Mitarbeiter, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIstZeitByMonatMitarbeiter", methodSignature);

                    return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Static, sends K1 as a string and returns the server's status without checking it.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// concurrency is added after K1. The one-argument overload sends K1 alone rather than a
    /// default concurrency.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// tBool result read as CacheBooleanReturnValue, so the answer is a nullable bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool); 
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Adds id by reference and copies the server's value back into it after the call. If the call
    /// throws, id keeps the caller's value.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool); 
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

                    // Index 1 because K1 was added first, at index 0.
                    id = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Returns a proxy of this class built from the object result. A null Value comes back as a
    /// null reference.
    /// </summary>
    public static ArbeitszeitErf IDKEYOpen(CacheConnection conn, string K1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(ArbeitszeitErf)); 
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

                    return (ArbeitszeitErf)((CacheObjReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Adds concurrency after K1; otherwise the same as the one-key overload.
    /// </summary>
    public static ArbeitszeitErf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(ArbeitszeitErf)); 
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

                    return (ArbeitszeitErf)((CacheObjReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Adds sc through the Add overload that takes the connection and a by-reference flag. After
    /// the call it reads sc back from Arguments[2] (K1 at 0, concurrency at 1). sc is written
    /// before the return statement, so it is set even when the returned object is null.
    /// </summary>
    public static ArbeitszeitErf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(ArbeitszeitErf)); 
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    // This overload passes the connection because the argument is a status object
                    // rather than a plain value.
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

                    sc = ((CacheStatusArgument)(methodSignature.Arguments[2])).Value;
                    return (ArbeitszeitErf)((CacheObjReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Takes two CacheDate keys, K1 and K2, each sent with tDate, and returns the server's nullable
    /// bool.
    /// </summary>
    public static bool? MitarbeiterDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool); 
                    methodSignature.Add(K1, ClientTypeId.tDate, false);
                    methodSignature.Add(K2, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterDatumIdxExists", methodSignature);

                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Same two keys plus id by reference. It is read back from Arguments[2], after K1 at 0 and K2
    /// at 1.
    /// </summary>
    public static bool? MitarbeiterDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool); 
                    methodSignature.Add(K1, ClientTypeId.tDate, false);
                    methodSignature.Add(K2, ClientTypeId.tDate, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterDatumIdxExists", methodSignature);

                    id = ((CacheStringArgument)(methodSignature.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Mitarbeiter counterpart of ArbeitspositionGetObject: an instance call through RunMethodS
    /// that returns bytes.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tBinary); 
                    RunMethodS("MitarbeiterGetObject", methodSignature);

                    return ((CacheBinaryReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Adds force as the only argument, as in ArbeitspositionGetObject(long?).
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(long? force)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tBinary); 
                    methodSignature.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", methodSignature);

                    return ((CacheBinaryReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Returns the server's string for the Mitarbeiter reference via a tString result.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tString); 
                    RunMethodS("MitarbeiterGetObjectId", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// force-taking variant of MitarbeiterGetObjectId.
    /// </summary>
    public virtual string MitarbeiterGetObjectId(long? force)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tString); 
                    methodSignature.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Class-method check of a string for Mitarbeiter, needing no proxy.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Takes the byte-array form returned by MitarbeiterGetObject and returns the status unchecked.
    /// </summary>
    public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tStatus); 
                    methodSignature.Add(newvalue, false);
                    RunMethodS("MitarbeiterSetObject", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Takes the string form returned by MitarbeiterGetObjectId.
    /// </summary>
    public virtual CacheStatus MitarbeiterSetObjectId(string newid)
    {
        lock(Connection)
        {
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {

                    methodSignature.SetReturnType(Connection, ClientTypeId.tStatus); 
                    methodSignature.Add(newid, false);
                    RunMethodS("MitarbeiterSetObjectId", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 

                }
                finally 
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Turns a display string for NachmittagGeht into a CacheTime on the server. The result is the
    /// type the NachmittagGeht setter takes, so the two can be chained at the cost of two separate
    /// round trips and locks.
    /// </summary>
    public static CacheTime NachmittagGehtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagGehtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Validates a NachmittagGeht string on the server and returns the status unread. The string is
    /// sent as given, so any trimming or null check is up to the caller.
    /// </summary>
    public static CacheStatus NachmittagGehtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagGehtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Formats a CacheTime for NachmittagGeht. The time goes through the one-flag Add with no
    /// ClientTypeId, the form every time argument in this class uses.
    /// </summary>
    public static string NachmittagGehtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagGehtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Static, so it locks on the conn argument, not on a proxy's Connection. If the two are
    /// different objects, this call and that proxy's accessors do not wait for each other.
    /// </summary>
    public static CacheTime NachmittagKommtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagKommtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Sends _argument1 as the only argument and asks for tStatus, read back as
    /// CacheStatusReturnValue; those two must change together.
    /// </summary>
    public static CacheStatus NachmittagKommtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagKommtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Nothing here checks that the returned string converts back through
    /// NachmittagKommtDisplayToLogical to the same value.
    /// </summary>
    public static string NachmittagKommtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagKommtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// A null conn makes lock(conn) throw ArgumentNullException before GeneratedAssembly is set or
    /// a signature is taken.
    /// </summary>
    public static CacheTime NachmittagPauseDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagPauseDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// No AssertIsConnected here, unlike the instance accessors. The state of conn is left to the
    /// library calls that follow.
    /// </summary>
    public static CacheStatus NachmittagPauseIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagPauseIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// The string literal must equal the method-table entry NachmittagPauseLogicalToDisplay, and
    /// the compiler cannot catch a mismatch.
    /// </summary>
    public static string NachmittagPauseLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagPauseLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Conversion for NachmittagZeit. A server failure surfaces as an exception from
    /// RunClassMethodS, after which Clear and PostProcessing still run and the exception continues
    /// to the caller.
    /// </summary>
    public static CacheTime NachmittagZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagZeitDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Status check for NachmittagZeit strings. Nothing is cached, so checking the same string
    /// twice costs two calls.
    /// </summary>
    public static CacheStatus NachmittagZeitIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagZeitIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// The return value is read inside the inner try, before its finally clears the signature.
    /// </summary>
    public static string NachmittagZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NachmittagZeitLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Saldo's string-to-CacheTime conversion; the result is CacheTimeReturnValue.Value for a tTime
    /// request.
    /// </summary>
    public static CacheTime SaldoDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Lets a caller test a Saldo string before SaldoDisplayToLogical converts it, each on its own
    /// server call.
    /// </summary>
    public static CacheStatus SaldoIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Saldo's time-to-string direction, reached as a class method rather than through any
    /// instance.
    /// </summary>
    public static string SaldoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr1Geht conversion. GeneratedAssembly is set inside the lock, before the signature is
    /// taken.
    /// </summary>
    public static CacheTime Unterbr1GehtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1GehtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// The status for an Unterbr1Geht string is returned whether it reports success or failure.
    /// </summary>
    public static CacheStatus Unterbr1GehtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1GehtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr1Geht formatting. A null result from the server would be returned as a null string.
    /// </summary>
    public static string Unterbr1GehtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1GehtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Converts an Unterbr1Kommt string. Exceptions from the call propagate, since nothing in this
    /// class catches.
    /// </summary>
    public static CacheTime Unterbr1KommtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1KommtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Checks an Unterbr1Kommt string; its signature has exactly one argument, at index 0.
    /// </summary>
    public static CacheStatus Unterbr1KommtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1KommtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Formats an Unterbr1Kommt time on the server; the client does no formatting of its own.
    /// </summary>
    public static string Unterbr1KommtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1KommtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr1Zeit conversion, whose result type matches the Unterbr1Zeit setter.
    /// </summary>
    public static CacheTime Unterbr1ZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1ZeitDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr1Zeit check; its name in the method table is Unterbr1ZeitIsValid, the same as this
    /// wrapper.
    /// </summary>
    public static CacheStatus Unterbr1ZeitIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1ZeitIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr1Zeit formatting through the one-flag time Add.
    /// </summary>
    public static string Unterbr1ZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr1ZeitLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Geht conversion; locking on conn keeps it from interleaving with other members
    /// locked on the same connection.
    /// </summary>
    public static CacheTime Unterbr2GehtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2GehtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Geht check. No overloads exist, so there is exactly one way to call it.
    /// </summary>
    public static CacheStatus Unterbr2GehtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2GehtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Geht formatting; the CacheTime goes in and a string comes out, read via
    /// CacheStringReturnValue.
    /// </summary>
    public static string Unterbr2GehtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2GehtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Kommt conversion. tTime and the CacheTimeReturnValue cast go together.
    /// </summary>
    public static CacheTime Unterbr2KommtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2KommtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Kommt check, with the same single-argument layout as every IsValid here.
    /// </summary>
    public static CacheStatus Unterbr2KommtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2KommtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Kommt formatting; Clear runs after the string has been taken out.
    /// </summary>
    public static string Unterbr2KommtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2KommtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Zeit conversion, a class method that needs no Unterbr2Zeit proxy.
    /// </summary>
    public static CacheTime Unterbr2ZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2ZeitDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Zeit check; the status result is not looked at here.
    /// </summary>
    public static CacheStatus Unterbr2ZeitIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2ZeitIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// Unterbr2Zeit formatting, the last of the Unterbr helpers.
    /// </summary>
    public static string Unterbr2ZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Unterbr2ZeitLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagGeht conversion; PostProcessing runs after Clear in the finally.
    /// </summary>
    public static CacheTime VormittagGehtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagGehtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagGeht check of a string before it is converted or assigned.
    /// </summary>
    public static CacheStatus VormittagGehtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagGehtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagGeht formatting, the reverse of VormittagGehtDisplayToLogical.
    /// </summary>
    public static string VormittagGehtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagGehtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagKommt conversion; the argument reaches the server unchanged.
    /// </summary>
    public static CacheTime VormittagKommtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagKommtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagKommt check, returned as a CacheStatus, not a bool.
    /// </summary>
    public static CacheStatus VormittagKommtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagKommtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagKommt formatting, with no type id on the time argument.
    /// </summary>
    public static string VormittagKommtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagKommtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagPause conversion; its output fits the VormittagPause setter.
    /// </summary>
    public static CacheTime VormittagPauseDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagPauseDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagPause check, one server call per invocation.
    /// </summary>
    public static CacheStatus VormittagPauseIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagPauseIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagPause formatting; the string comes only from the server.
    /// </summary>
    public static string VormittagPauseLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagPauseLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagZeit conversion under the conn lock.
    /// </summary>
    public static CacheTime VormittagZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagZeitDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagZeit check, named in the method table exactly as here.
    /// </summary>
    public static CacheStatus VormittagZeitIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagZeitIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// VormittagZeit formatting; exceptions pass through after cleanup.
    /// </summary>
    public static string VormittagZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VormittagZeitLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitGeht conversion, the first of the last three trios.
    /// </summary>
    public static CacheTime ZusatzzeitGehtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitGehtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitGeht check of a string value.
    /// </summary>
    public static CacheStatus ZusatzzeitGehtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitGehtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitGeht formatting of a CacheTime.
    /// </summary>
    public static string ZusatzzeitGehtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitGehtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitKommt conversion through a tTime result.
    /// </summary>
    public static CacheTime ZusatzzeitKommtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitKommtDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitKommt check, status returned unread.
    /// </summary>
    public static CacheStatus ZusatzzeitKommtIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitKommtIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitKommt formatting through a tString result.
    /// </summary>
    public static string ZusatzzeitKommtLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitKommtLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitZeit conversion; its name is the last DisplayToLogical entry in the method table.
    /// </summary>
    public static CacheTime ZusatzzeitZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tTime); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitZeitDisplayToLogical", methodSignature);

                    return ((CacheTimeReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitZeit check.
    /// </summary>
    public static CacheStatus ZusatzzeitZeitIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitZeitIsValid", methodSignature);

                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

    /// <summary>
    /// ZusatzzeitZeit formatting, the last signature-based wrapper in the class.
    /// </summary>
    public static string ZusatzzeitZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString); 
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzzeitZeitLogicalToDisplay", methodSignature);

                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value; 
                }
                finally 
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { }
        }
    }

	//extent
    public static CacheCommand Extent(CacheConnection conn)
    {
        // Only builds the command. It takes no lock, sets no GeneratedAssembly and does not run
        // it, so the caller executes it and owns its lifetime. The cast throws
        // InvalidCastException if conn is not a CacheADOConnection. The call text spells out the
        // class name instead of reading ServerClassName.
        CacheCommand cmd = new CacheCommand("{ call ZaldeRia.ArbeitszeitErf_Extent}", (CacheADOConnection)conn);
        return cmd;
    }

    //Open's

    public static ArbeitszeitErf Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        // The Open overloads call OpenProxyObj on the connection directly and use no method
        // signature, so only PostProcessing runs in their finally. These four take the id as
        // bytes, while the OpenId overloads below take a string.
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // concurrency is a plain int here, not long?, so it cannot be null.
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArbeitszeitErf), out status);
            }
            finally {
                // Runs whether OpenProxyObj returns or throws.
                conn.PostProcessing();
            }
        }			
    }

    /// <summary>
    /// No concurrency argument. status is an out parameter, so it is assigned whenever this method
    /// returns normally.
    /// </summary>
    public static ArbeitszeitErf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitszeitErf), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }			
    }

    /// <summary>
    /// No status is returned, so how a failed open is reported rests on OpenProxyObj alone.
    /// </summary>
    public static ArbeitszeitErf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitszeitErf));
            }
            finally {
                conn.PostProcessing();
            }
        }			
    }

    /// <summary>
    /// Adds a timeout after concurrency, both plain ints.
    /// </summary>
    public static ArbeitszeitErf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArbeitszeitErf), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }			
    }

    /// <summary>
    /// String-id counterpart of the byte-array Open that takes concurrency.
    /// </summary>
    public static ArbeitszeitErf OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArbeitszeitErf), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String id without concurrency, with status reported through out.
    /// </summary>
    public static ArbeitszeitErf OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitszeitErf), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String id only; the cast expects OpenProxyObj to return this type.
    /// </summary>
    public static ArbeitszeitErf OpenId(CacheConnection conn, string id)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitszeitErf));
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String id with concurrency and timeout, mirroring the last byte-array Open.
    /// </summary>
    public static ArbeitszeitErf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArbeitszeitErf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArbeitszeitErf), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }

    //ExistsId

    public static bool? ExistsId(CacheConnection conn, string id)
    {
        // Delegates to the base-class helper with ServerClassName. This method itself takes no
        // lock and sets no GeneratedAssembly.
        return ExistsIdInternal(conn, ServerClassName, id);
    }


    //DeleteId

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Passes only ServerClassName and the id. Compare IDKEYDelete, which deletes by K1 through
        // a server method.
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    //KillExtent

    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Passes only the class name. SysDeleteExtent, by contrast, calls %DeleteExtent with
        // explicit arguments and by-reference counts.
        return KillExtentInternal(conn, ServerClassName);
    }

    //AddToRuntimeMetaInfoClassList

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        // Appends ServerClassName on every call. List allows duplicates, so two calls with the
        // same list add the name twice, and a null list throws NullReferenceException.
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference reaches this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    //ValidateRuntimeMetaInfo

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's description of ServerClassName and passes it ClassCheckSum, the
        // property list, both dictionaries and the full property list. Calling this static method
        // runs the type initializer first, so the tables are filled by then.
        GenRuntimeClassDef crtdef = conn.GetGenRuntimeClassDef(ServerClassName);
        crtdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Instance route to the same check.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
    {
        ValidateRuntimeMetaInfo(conn);
    }

    //GetAllPropertiesInfoColn

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The first call copies PropertyInfoColn into a new list and keeps it; later calls return
        // that same list. Entries added to PropertyInfoColn afterwards are not seen, and changes
        // made to the returned list stay visible to later callers.
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // A copy rather than the same list, so the two can differ after later edits to either.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the constant without asking the server.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    //IsClassGenerated

    public override bool IsClassGeneratedImpl()
    {
        // Fixed answer of true.
        return true;
    }
}
}

/*
 * Proxies a persistent server class for .NET callers. A static constructor registers the type with
 * CacheConnection and records property metadata and per-method checksums, and
 * ValidateRuntimeMetaInfo later passes these to the server's class definition for comparison.
 * Instance properties and methods work through the object's own Connection, while static wrappers
 * take a connection and call server class methods by name. Each signature-based call locks the
 * connection, sets GeneratedAssembly, declares a return type, adds arguments in parameter order
 * and runs the call. It then copies by-reference arguments back by position, and clears the
 * signature and calls PostProcessing in finally.
 */
using System;
using Assembly = System.Reflection.Assembly;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
    /// <summary>
    /// Derives from CachePersistent and overrides its registration, validation and naming hooks
    /// near the end. The static fields hold metadata shared by all instances for the life of the
    /// AppDomain, while instance members reach the server through the connection each instance was
    /// initialized with.
    /// </summary>
    public class Lagerauftrag : InterSystems.Data.CacheTypes.CachePersistent
    {
    /// <summary>
    /// This value contains the generated 64bit checksum of the class 'DBFakturierung.Lagerauftrag'.
    /// It will be used to measure changes between Runtime metainfo and compiled code, which
    /// gives the ability to detect differences at connection-open time.
    /// If this type of difference appears, it is still possible to generate the new type and update
    /// your compiled, but outdated code.
    /// </summary>
    public new const Int64 ClassCheckSum = (Int64)20841;

    /// <summary>
    /// This constant represents the class server name for this auto-generated type.
    /// It should be used in all CacheDynamic related API calls to identify this type.
    /// </summary>
    public new const String ServerClassName = "DBFakturierung.Lagerauftrag";

    /// <summary>
    /// This dictionary contains an application-lifetime cached copy of the actually runtime support meta-info
    /// of this class. The key represents the meta-info type (%ClassCheckSum, %CheckSumMethod, %CheckSumQuery, %Property...),
    /// while the value contains the current element specific checksums of the same type of live metainfo.
    /// </summary>
    private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(48);
    /// <summary>
    /// Holds the checksum of the single server query, Extent, whose name also appears in the
    /// command text built by the static Extent method; its capacity of 1 matches the one entry the
    /// static constructor adds.
    /// </summary>
    private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(1);

    /// <summary>
    /// This list contains an application-lifetime cached copy of the actually runtime support META data
    /// of the persistent properties of this class.
    /// The order of this list exactly matches the native property order of this class as described in the
    /// class definition.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(7);

    /// <summary>
    /// This list contains an application-lifetime cached copy of the actually runtime support META data
    /// of the persistent properties. (includes the inherited properties)
    /// The order of this list exactly matches the property order of the class definition of the uppermost
    /// base type, but may be extended with base type specific class definitions starting at the end.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;


    /// <summary>
    /// This static constructor is used to initialize runtime accessible meta-data and to register this type as client-side CacheDynamic type.
    /// </summary>
    static Lagerauftrag()
    {
        {
            // Registration comes first, so the server class name maps to this proxy type before
            // any metadata is recorded. A static constructor runs once, before the first instance
            // is created or a non-const static member is used; reading ServerClassName or
            // ClassCheckSum alone does not trigger it, because const values are substituted at
            // each use site.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lagerauftrag));
            // Seven entries fill the capacity of 7 given above, in the order the field's summary
            // requires. The names are in ordinal string order, where uppercase 'N' sorts before
            // lowercase 'd', which is why AuftragsNr precedes Auftragsdatum. The second argument
            // equals the code each property getter passes to SetReturnType: 7 for the three dates,
            // 1 for AuftragsNr and Status, and 4 for Mandant.
            PropertyInfoColn.Add(new PropertyInfo("Annahmedatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Auftragsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Lieferdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Positionen is the only entry with a zero second argument and a non-zero third
            // argument, and its getter declares its return type with a .NET Type instead of a
            // numeric code.
            PropertyInfoColn.Add(new PropertyInfo("Positionen", 0, 5, 58715L));
            PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524L));
            // Forty-eight method entries fill the declared capacity of 48. Each key is a server
            // method name that is also passed verbatim to RunClassMethodS or RunMethodS further
            // down, for example "%ComposeOid" in SysComposeOid, so a renamed server call needs its
            // key changed here too. Dictionary.Add throws ArgumentException on a duplicate key.
            // Inside a static constructor that surfaces as TypeInitializationException, and the
            // type then stays unusable for the rest of the AppDomain.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnnahmedatumDisplayToLogical", 15751);
            // Repeated values are allowed, because only the keys must be unique. For example, 4756
            // is stored for all six IsValid methods other than PositionenIsValid.
            CheckSumMethodDict.Add("AnnahmedatumIsValid", 4756);
            CheckSumMethodDict.Add("AnnahmedatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AuftragsNrIndexDelete", 12041);
            CheckSumMethodDict.Add("AuftragsNrIndexExists", 59327);
            CheckSumMethodDict.Add("AuftragsNrIndexOpen", 17924);
            CheckSumMethodDict.Add("AuftragsNrIsValid", 4756);
            CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AuftragsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AuftragsdatumIsValid", 4756);
            CheckSumMethodDict.Add("AuftragsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DeleteRelations", 19784);
            // The eight GetMand* entries through GetMandTelefon2 share one value, and so do their
            // wrappers below: each takes a MandantOid string and returns a string.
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
            CheckSumMethodDict.Add("GetNextAuftragsNr", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 1269);
            CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
            CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PositionenGetObject", 44394);
            CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("PositionenIsValid", 30030);
            CheckSumMethodDict.Add("StatusAngenommen", 54433);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusErfasst", 54433);
            CheckSumMethodDict.Add("StatusGeliefert", 54433);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("StatusMutiert", 54433);
            // The query dictionary is filled last. ValidateRuntimeMetaInfo passes it alongside the
            // method dictionary.
            CheckSumQueryDict.Add("Extent", 18339);
        }
    }

    /// <summary>
    /// The default constructor creates an instance without an attached connection.
    /// </summary>
    public Lagerauftrag()
    {
    }

    /// <summary>
    /// This constructor is suitable to construct a 'embedded' proxy object. (like creation of nested or child objects)
    /// </summary>
    /// <param name="conn">Open CacheConnection object used to register the created object.</param>
    /// <param name="args">Special constructor arguments to for construction preset.</param>
    public Lagerauftrag(CacheConnection conn, params object[] args)
    {
        // Passes the caller's extra arguments, together with the server class name, to the base
        // Init. The object is therefore bound to the given connection, unlike an instance made
        // with the parameterless constructor.
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// This constructor should be used to construct non-embedded proxy object instances. (like creation of new persistent/serial root objects)
    /// </summary>
    /// <param name="conn">Open CacheConnection object used to register the created object.</param>
    public Lagerauftrag(CacheConnection conn)
    {
        // Same as the embedded form but with no preset arguments; the server class name ties the
        // new instance to this proxy type on the given connection.
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Each read and write of this date goes to the server through the instance's Connection.
    /// Nothing is cached in this class, so two consecutive reads cost two round trips.
    /// </summary>
    public virtual CacheDate Annahmedatum
    {
        get
        {
            // Locking the connection serializes all proxies that share it. The assembly setting,
            // the signature, the server call and the cleanup below form one unit, so another
            // thread on the same connection cannot interleave its own arguments or assembly
            // setting.
            lock (Connection)
            {
                // Checks the connection state before anything is written to it, so a disconnected
                // proxy stops here rather than partway through building a signature.
                AssertIsConnected();
                // GeneratedAssembly is overwritten on every call, under the lock, so the
                // connection holds the assembly of the current caller for the whole of this call.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for this one call. It is
                // cleared in the finally block so its contents do not outlast the call.
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // The return-type code and the cast in the return statement must agree.
                    // Throughout this class, 7 is paired with CacheDateReturnValue, 1 with
                    // CacheIntReturnValue, 4 with CacheStringReturnValue, 5 with
                    // CacheStatusReturnValue, 9 with CacheBooleanReturnValue and 3 with
                    // CacheBinaryReturnValue, so change the two together.
                    signature.SetReturnType(Connection, 7);
                    // The property name travels as a string and must match the server property,
                    // the same name recorded in PropertyInfoColn. The result is stored in the
                    // signature's ReturnValue rather than returned by this call.
                    GetPropertyS("Annahmedatum", signature);
                    // The return expression is evaluated before the finally block runs, so the
                    // date is taken out before Clear resets the signature.
                    return ((CacheDateReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception alike, so a failed server call does not
                    // leave its return type or arguments behind in the signature.
                    signature.Clear();
                    // PostProcessing follows Clear and still runs inside the lock, finishing the
                    // call sequence before another thread can take the connection.
                    Connection.PostProcessing();
                }
            }
        }
        // The setter follows the getter's sequence but declares no return type, since a property
        // write yields nothing to read back.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // Adds the value with the same code 7 the getter uses, and false for by-value.
                    // No argument is marked by-reference, so nothing is read back after
                    // SetPropertyS.
                    signature.Add(value, 7, false);
                    SetPropertyS("Annahmedatum", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Exposed as a nullable long, so null can be read and written. Access follows the same locked
    /// round trip as Annahmedatum, with code 1 in the getter.
    /// </summary>
    public virtual long? AuftragsNr
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 1);
                    GetPropertyS("AuftragsNr", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // No type code is given here, unlike the date setters; the Add overload is
                    // chosen from the long? static type of value.
                    signature.Add(value, false);
                    SetPropertyS("AuftragsNr", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same round trip as Annahmedatum, reading and writing the server property named Auftragsdatum
    /// with the date code 7 in both directions.
    /// </summary>
    public virtual CacheDate Auftragsdatum
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 7);
                    GetPropertyS("Auftragsdatum", signature);
                    return ((CacheDateReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, 7, false);
                    SetPropertyS("Auftragsdatum", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same round trip as the other two date properties, reading and writing the server property
    /// named Lieferdatum with code 7.
    /// </summary>
    public virtual CacheDate Lieferdatum
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 7);
                    GetPropertyS("Lieferdatum", signature);
                    return ((CacheDateReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, 7, false);
                    SetPropertyS("Lieferdatum", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// String property: the getter pairs code 4 with CacheStringReturnValue, and the setter adds
    /// the string by value without a type code.
    /// </summary>
    public virtual string Mandant
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    GetPropertyS("Mandant", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    SetPropertyS("Mandant", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Returns a CacheRelationshipObject instead of a scalar. The getter and setter differ from the
    /// scalar properties in how the type is declared and how the value is added.
    /// </summary>
    public virtual CacheRelationshipObject Positionen
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // The return type is given as a .NET Type rather than a numeric code. The
                    // result is read as a CacheObjReturnValue whose Value is then cast to
                    // CacheRelationshipObject.
                    signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("Positionen", signature);
                    // Two casts are applied: first to the return-value wrapper, then to its object
                    // Value. Because these are reference casts, a null Value comes through as null
                    // rather than throwing.
                    return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // The value is passed as an ICacheObject together with the connection and a
                    // null Type. A null value passes the reference cast unchanged.
                    signature.Add((ICacheObject)value, Connection, (Type)null, false);
                    SetPropertyS("Positionen", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Nullable long accessed like AuftragsNr. The static StatusAngenommen, StatusErfasst,
    /// StatusGeliefert and StatusMutiert wrappers further down also return long? values from the
    /// server.
    /// </summary>
    public virtual long? Status
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 1);
                    GetPropertyS("Status", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    SetPropertyS("Status", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Static wrapper for the server method %ComposeOid. Like the other static wrappers, it locks
    /// the connection passed in rather than an instance's own, so no proxy instance is needed to
    /// call it.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                // Code -1 goes with reading nothing back: no value is taken from the signature
                // after the call, and the method is void. DeleteRelations uses the same code.
                signature.SetReturnType(conn, -1);
                signature.Add(id, false);
                // RunClassMethodS invokes a class-level server method by name without an instance;
                // the name string matches its key in CheckSumMethodDict.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls %DeleteExtent and returns its status. deletecount and instancecount are by-reference,
    /// so their values go to the server and whatever the server leaves in them is copied back into
    /// the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(concurrency, false);
                // The true flag marks an argument as by-reference. Arguments are indexed in the
                // order added, so concurrency is 0, deletecount is 1 and instancecount is 2, which
                // are the indexes read back after the call.
                signature.Add(deletecount, true);
                signature.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                // The copy-back happens inside try, before finally clears the signature. If the
                // Add calls above are reordered, these indexes must change with them or the wrong
                // arguments are read.
                deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the four-parameter overload, with pInitializeExtent appended as a fifth argument at
    /// index 3. Because it comes after the two by-reference arguments, read-back indexes 1 and 2
    /// stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(concurrency, false);
                signature.Add(deletecount, true);
                signature.Add(instancecount, true);
                signature.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes isclass to the server's %IsA and returns the integer answer, read under code 1, as a
    /// nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                signature.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments. Each one
    /// only appends to the previous one, so pStartId, pEndId and lockExtent sit at positions 0, 1
    /// and 2 whenever they are present.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(pStartId, false);
                signature.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(pStartId, false);
                signature.Add(pEndId, false);
                // lockExtent is a nullable bool, added by value like the strings before it.
                signature.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a display string to the server and gets a CacheDate back under code 7, the same
    /// pairing the date getter uses.
    /// </summary>
    public static CacheDate AnnahmedatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 7);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumDisplayToLogical", signature);
                return ((CacheDateReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's verdict on the string as a CacheStatus read from the return value under
    /// code 5. The caller inspects that status to learn the outcome.
    /// </summary>
    public static CacheStatus AnnahmedatumIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The reverse of AnnahmedatumDisplayToLogical: the CacheDate is added with code 7, as in the
    /// date setter, and a string comes back under code 4.
    /// </summary>
    public static string AnnahmedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, 7, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a display string to the integer form under code 1, returned as long?.
    /// </summary>
    public static long? AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes two keys, K1 and K2, added in that order; the overload with concurrency appends it as
    /// a third argument. Both overloads return the server's status under code 5.
    /// </summary>
    public static CacheStatus AuftragsNrIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(K1, false);
                signature.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexDelete", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus AuftragsNrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexDelete", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns a nullable bool read under code 9. The overload with ref id also copies back
    /// whatever the server leaves in id.
    /// </summary>
    public static bool? AuftragsNrIndexExists(CacheConnection conn, long? K1, long? K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                signature.Add(K1, false);
                signature.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexExists", signature);
                return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static bool? AuftragsNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                signature.Add(K1, false);
                signature.Add(K2, false);
                // id is the third argument, after K1 and K2 at 0 and 1, so it is read back from
                // Arguments[2].
                signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexExists", signature);
                id = ((CacheStringArgument)signature.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's object for the two keys as a Lagerauftrag proxy. As with Positionen,
    /// the return type is declared with a .NET Type, and a null result passes the final cast as
    /// null.
    /// </summary>
    public static Lagerauftrag AuftragsNrIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(Lagerauftrag));
                signature.Add(K1, false);
                signature.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexOpen", signature);
                return (Lagerauftrag)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag AuftragsNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(Lagerauftrag));
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexOpen", signature);
                return (Lagerauftrag)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag AuftragsNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(Lagerauftrag));
                signature.Add(K1, false);
                signature.Add(K2, false);
                signature.Add(concurrency, false);
                // sc is added with the connection and the by-reference flag. It lands at index 3,
                // after K1, K2 and concurrency, and is read back from there as a
                // CacheStatusArgument, while the opened object is still returned separately.
                signature.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexOpen", signature);
                sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
                return (Lagerauftrag)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a string through the server method AuftragsNrIsValid and returns the CacheStatus
    /// it yields.
    /// </summary>
    public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Unlike the date conversions, the long? argument is added without a type code; the display
    /// string comes back under code 4.
    /// </summary>
    public static string AuftragsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as AnnahmedatumDisplayToLogical, calling the server method
    /// AuftragsdatumDisplayToLogical.
    /// </summary>
    public static CacheDate AuftragsdatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 7);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumDisplayToLogical", signature);
                return ((CacheDateReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus AuftragsdatumIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as AnnahmedatumLogicalToDisplay, adding the CacheDate with code 7 and reading a
    /// string.
    /// </summary>
    public static string AuftragsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, 7, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes a binary oid to the server method DeleteRelations. The -1 return code and the absence
    /// of any read afterwards make this a void operation.
    /// </summary>
    public static void DeleteRelations(CacheConnection conn, byte[] oid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, -1);
                signature.Add(oid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", signature);
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns a string for the given MandantOid from the server method of the same name. The seven
    /// GetMand* wrappers that follow differ from it only in that name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns a DBCore.Mandant proxy rather than a string. The return type is declared with
    /// typeof(DBCore.Mandant), and the result is cast to that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(DBCore.Mandant));
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same argument as the GetMand* helpers, but the result is read under code 1 as a nullable
    /// long.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The number comes entirely from the server call. This wrapper keeps no counter of its own and
    /// returns whatever long? the server yields.
    /// </summary>
    public static long? GetNextAuftragsNr(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                signature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAuftragsNr", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Uses a single string key. The second overload appends a concurrency value after it, and both
    /// overloads return the server's status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(K1, false);
                signature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks the IDKEY index for one string key and returns the bool read under code 9.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                signature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                signature.Add(K1, false);
                signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                // Here id is the second argument, after K1, so it is read back from Arguments[1].
                id = ((CacheStringArgument)signature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by IDKEY with a single string key, returning a Lagerauftrag proxy or null; overloads
    /// add concurrency and then a status.
    /// </summary>
    public static Lagerauftrag IDKEYOpen(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(Lagerauftrag));
                signature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                return (Lagerauftrag)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(Lagerauftrag));
                signature.Add(K1, false);
                signature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                return (Lagerauftrag)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, typeof(Lagerauftrag));
                signature.Add(K1, false);
                signature.Add(concurrency, false);
                signature.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                // sc follows K1 and concurrency, so it sits at index 2, one lower than in
                // AuftragsNrIndexOpen, which has an extra key.
                sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                return (Lagerauftrag)((CacheObjReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as the other date conversions, calling LieferdatumDisplayToLogical.
    /// </summary>
    public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 7);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", signature);
                return ((CacheDateReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, 7, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Mandant conversions are string to string in both directions, with both results read under
    /// code 4.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Index check keyed by a single string; the ref id overload copies id back from index 1.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                signature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                signature.Add(K1, false);
                signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                id = ((CacheStringArgument)signature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance method: it locks and asserts this proxy's own Connection, as the property accessors
    /// do, and uses RunMethodS on this object rather than RunClassMethodS. The result is a byte
    /// array read under code 3.
    /// </summary>
    public virtual byte[] PositionenGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                RunMethodS("PositionenGetObject", signature);
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// force is the only argument and is sent by value; the parameterless overload leaves it out
    /// entirely rather than sending null.
    /// </summary>
    public virtual byte[] PositionenGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("PositionenGetObject", signature);
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String counterpart of PositionenGetObject, read under code 4, with the same optional force
    /// argument in the next overload.
    /// </summary>
    public virtual string PositionenGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("PositionenGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual string PositionenGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("PositionenGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static, unlike the other Positionen members; it validates the given string through the
    /// server and returns the status.
    /// </summary>
    public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes no arguments and returns whatever long? the server method StatusAngenommen yields.
    /// StatusErfasst, StatusGeliefert and StatusMutiert have the same shape with their own server
    /// names.
    /// </summary>
    public static long? StatusAngenommen(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAngenommen", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a display string to the integer form of Status under code 1.
    /// </summary>
    public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static long? StatusErfasst(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusErfasst", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static long? StatusGeliefert(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusGeliefert", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a long? Status value to its display string; the argument is added without a type
    /// code.
    /// </summary>
    public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public static long? StatusMutiert(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "StatusMutiert", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Builds but does not execute a command for the Extent query; the caller runs it and owns the
    /// returned object. No lock is taken because nothing is sent to the server here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The braces are the ODBC call escape naming the stored procedure. The cast to
        // CacheADOConnection throws InvalidCastException if conn is not of that type.
        CacheCommand command = new CacheCommand("{ call DBFakturierung.Lagerauftrag_Extent}", (CacheADOConnection)conn);
        return command;
    }

    /// <summary>
    /// Opens a stored object by binary oid with an explicit concurrency and returns the status
    /// through out. No signature is built here: OpenProxyObj does the work, and this method adds
    /// only the lock, the assembly setting and PostProcessing in finally.
    /// </summary>
    public static Lagerauftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The typeof argument names the proxy type the connection should create, and the
                // cast to Lagerauftrag depends on it.
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lagerauftrag), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Overload without a concurrency value; the status still comes back through out.
    /// </summary>
    public static Lagerauftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, typeof(Lagerauftrag), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Shortest form, with no concurrency and no status output.
    /// </summary>
    public static Lagerauftrag Open(CacheConnection conn, byte[] id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, typeof(Lagerauftrag));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout after the concurrency value; both are passed to OpenProxyObj unchanged.
    /// </summary>
    public static Lagerauftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lagerauftrag), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
    /// instead of a binary oid, which selects the string overloads of OpenProxyObj.
    /// </summary>
    public static Lagerauftrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lagerauftrag), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, typeof(Lagerauftrag), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag OpenId(CacheConnection conn, string id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, typeof(Lagerauftrag));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Lagerauftrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lagerauftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lagerauftrag), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Delegates to the base class with the server class name; this method itself takes no lock and
    /// calls no PostProcessing.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by string id to the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to KillExtentInternal with only the server class name. Compare SysDeleteExtent,
    /// which calls the server's %DeleteExtent and reports counts through its ref arguments.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Check the meta-data for each registered auto-generated type. This method compares each checksum.
    /// </summary>
    /// <param name="conn">Open CacheConnection object used to acquire the meta data.</param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's runtime class definition for this class name from the connection.
        GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Hands over the class checksum, the two dictionaries and both property lists that the
        // static constructor and GetAllPropertiesInfoColn provide. The branch on the boolean
        // result has an empty body, so this method does nothing further with it.
        if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    /// <summary>
    /// This method is used to fill the a provided list with internal persitence class names of auto-generated runtime types.
    /// </summary>
    /// <param name="list">The given collection must not be null!</param>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
    {
        // Appends one name. A null list makes the Add call throw NullReferenceException, and
        // calling this twice adds the name twice, since List allows duplicates.
        list.Add(ServerClassName);
    }

    /// <summary>
    /// This is the internal non static interface of AddToRuntimeMetaInfoClassList().
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// This is the internal non static interface of ValidateRuntimeMetaInfo().
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// This helper method simply collect all META data for all persistent properties of type.
    /// This includes all base types and the instantiated type itself.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The merged list is built on the first call and reused afterwards, so later calls return
        // the same instance.
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // Copies PropertyInfoColn at this moment. No base-class entries are added, so the merged
        // list holds exactly the seven own properties, and later changes to PropertyInfoColn do
        // not reach the copy.
        AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// This method returns the declared runtime name of the given type.
    /// </summary>
    public override String ClassServerName()
    {
        // Returns the same constant used in every server call here, so base-class code sees the
        // name under which the static constructor registered this type.
        return ServerClassName;
    }

    /// <summary>
    /// This method determines if a given type is a auto-generated proxy type, 
    /// or a regular user defined type.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        // Returns true unconditionally; no runtime check is made.
        return true;
    }
    }
}

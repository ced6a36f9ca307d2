/*
 * Exposes a persistent report object held by the Caché server to .NET code through the CacheClient
 * object binding; each typed property is read or written by a call over the object's connection,
 * not held in a field. Every accessor follows the same sequence under a lock on the connection:
 * check the connection, set the connection's GeneratedAssembly, take a method signature from the
 * connection, fill it with a return type or a value, then call GetPropertyS or SetPropertyS with
 * the server property name. Each accessor then clears the signature and runs PostProcessing in a
 * finally block. The static constructor runs once per application domain, registers this class
 * under ServerClassName with CacheConnection, and fills the static tables of property descriptors
 * and method and query checksums. The constructors that take a connection pass the same
 * ServerClassName to Init.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.Data.SqlTypes;

using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;



namespace DBCore
{
/// <summary>
/// ClassDefinition: DBCore.ReportStream<br/>
/// </summary>
[Serializable]
public partial class ReportStream : CachePersistent
{
                              
    /// <summary>
    /// ServerClassName
    /// </summary>
    new public const string ServerClassName = "DBCore.ReportStream";

    /// <summary>
    ///  ServerClassName CheckSum.
    /// </summary>
    new public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name to a checksum number, filled once in the static constructor.
    /// Many names share the same number, so values are not unique, but keys must be, because
    /// Dictionary.Add throws on a repeated key. The default string comparer makes lookups exact and
    /// case-sensitive.
    /// </summary>
    private static Dictionary<string, Int32> CheckSumMethodDict;
    /// <summary>
    /// Same kind of name-to-checksum table for server queries; the static constructor gives it a
    /// single entry, Extent.
    /// </summary>
    private static Dictionary<string, Int32> CheckSumQueryDict;
    
    /// <summary>
    /// Ordered list of property descriptors, one per server property name, each built from the
    /// name, two integers and a checksum in the static constructor.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;


    /// <summary>
    /// Reads and writes the server property AdrReport as a DBAdressen.SD.AdressReport. Nothing is
    /// kept on the client, so every get and every set is one call over Connection. The string
    /// passed to GetPropertyS and SetPropertyS decides which server property is reached, and it
    /// matches the name in PropertyInfoColn and the AdrReport entries of CheckSumMethodDict.
    /// Renaming only the C# property leaves the server call unchanged.
    /// </summary>
    public virtual DBAdressen.SD.AdressReport AdrReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            // Locks on the connection because both GeneratedAssembly and the signature are taken
            // from the shared connection. Without the lock, a second thread using the same
            // connection could change either between the steps below and corrupt this call.
            lock (Connection)
            {
                // Checked first, inside the lock and before any connection state is changed.
                AssertIsConnected();
                // Set again on every access rather than once, because the value belongs to the
                // shared connection and not to this object.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created here, so this
                // accessor empties it in the finally block and leaves no return type or argument
                // on it after the call.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(DBAdressen.SD.AdressReport));  // Set return type

                    GetPropertyS("AdrReport", sig); // invoke Method by signature                  

                    // The value is read out of the signature inside the try, and the finally runs
                    // only after this expression is evaluated, so the result is taken before
                    // sig.Clear empties the signature. If ReturnValue is not a
                    // CacheObjReturnValue, or its Value is not an AdressReport, the cast throws
                    // InvalidCastException and the finally still runs.
                    return (DBAdressen.SD.AdressReport)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear comes before PostProcessing, and both run even when the server call or
                    // the cast throws, so an exception never leaves a half-filled signature
                    // behind.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // Passes the new value as the only argument in the signature; Add must come before
        // SetPropertyS, which names the server property to assign.
        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type DBAdressen.SD.AdressReport (by value)                
                    SetPropertyS("AdrReport", sig); // invoke Method by signature                  
                }
                finally
                {
                    // Runs even when Add or SetPropertyS throws, so a failed assignment still
                    // leaves the signature empty.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// VellaviaEKFormular follows the AdrReport sequence with TalleBex.SD.Formular. Four properties
    /// in this class use a type named Formular from four namespaces: TalleBex, VelleLor, GarlaRio
    /// and DBFakturierung. The namespace in SetReturnType, the cast and the property type must
    /// therefore agree.
    /// </summary>
    public virtual TalleBex.SD.Formular VellaviaEKFormular
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(TalleBex.SD.Formular));  // Set return type

                    GetPropertyS("VellaviaEKFormular", sig); // invoke Method by signature                  

                    // The cast must name the same type given to SetReturnType above. A cast to
                    // another Formular would still compile, because ReturnValue.Value is an
                    // object, and would fail only at run time.
                    return (TalleBex.SD.Formular)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type TalleBex.SD.Formular (by value)                
                    SetPropertyS("VellaviaEKFormular", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// VellaviaFormular uses the same sequence with VelleLor.SD.Formular. Get and set are separate
    /// calls, so reading the property right after setting it asks the server again instead of
    /// returning the value just passed.
    /// </summary>
    public virtual VelleLor.SD.Formular VellaviaFormular
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(VelleLor.SD.Formular));  // Set return type

                    GetPropertyS("VellaviaFormular", sig); // invoke Method by signature                  

                    // Returns whatever object the server call placed in the signature; this object
                    // keeps no copy, so each read may return a different client object.
                    return (VelleLor.SD.Formular)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type VelleLor.SD.Formular (by value)                
                    SetPropertyS("VellaviaFormular", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// AuftrTitelblatt uses the same sequence with DBFakturierung.SD.AuftrTitelblatt; here the
    /// property name, the type name and the server string are the same word.
    /// </summary>
    public virtual DBFakturierung.SD.AuftrTitelblatt AuftrTitelblatt
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(DBFakturierung.SD.AuftrTitelblatt));  // Set return type

                    GetPropertyS("AuftrTitelblatt", sig); // invoke Method by signature                  

                    // Like every getter here, the return happens inside the try, so Clear and
                    // PostProcessing run after the value has been taken out.
                    return (DBFakturierung.SD.AuftrTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type DBFakturierung.SD.AuftrTitelblatt (by value)                
                    SetPropertyS("AuftrTitelblatt", sig); // invoke Method by signature                  
                }
                finally
                {
                    // Runs whether or not SetPropertyS succeeds, in the same cleanup order as
                    // every other accessor in this class.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// BestTitelblatt uses the same sequence with GarlaRio.SD.BestTitelblatt; the GarlaRio
    /// namespace also supplies the Formular type used by FaktEKFormular.
    /// </summary>
    public virtual GarlaRio.SD.BestTitelblatt BestTitelblatt
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(GarlaRio.SD.BestTitelblatt));  // Set return type

                    GetPropertyS("BestTitelblatt", sig); // invoke Method by signature                  

                    // The cast and SetReturnType both name GarlaRio.SD.BestTitelblatt and must
                    // stay equal.
                    return (GarlaRio.SD.BestTitelblatt)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type GarlaRio.SD.BestTitelblatt (by value)                
                    SetPropertyS("BestTitelblatt", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// DataStream carries an InterSystems.Data.CacheTypes.CacheBinaryStream. Its descriptor and
    /// checksum entries in the static constructor differ from those of the other properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream DataStream
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));  // Set return type

                    GetPropertyS("DataStream", sig); // invoke Method by signature                  

                    // Each read is a separate server call that hands back a stream object, so two
                    // reads of DataStream make two calls. A caller working with the stream should
                    // keep the returned object rather than reading the property again.
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type InterSystems.Data.CacheTypes.CacheBinaryStream (by value)                
                    SetPropertyS("DataStream", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Etikette uses the same sequence with DBPrint.Etikette. The string here matches the
    /// descriptor name and the Etikette entries in the checksum table.
    /// </summary>
    public virtual DBPrint.Etikette Etikette
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(DBPrint.Etikette));  // Set return type

                    GetPropertyS("Etikette", sig); // invoke Method by signature                  

                    // Cast to DBPrint.Etikette, the same type passed to SetReturnType.
                    return (DBPrint.Etikette)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type DBPrint.Etikette (by value)                
                    SetPropertyS("Etikette", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// FaktEKFormular uses the same sequence with GarlaRio.SD.Formular, one of the four Formular
    /// types in this class.
    /// </summary>
    public virtual GarlaRio.SD.Formular FaktEKFormular
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(GarlaRio.SD.Formular));  // Set return type

                    GetPropertyS("FaktEKFormular", sig); // invoke Method by signature                  

                    // The namespace here must be GarlaRio, matching SetReturnType and the property
                    // type.
                    return (GarlaRio.SD.Formular)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type GarlaRio.SD.Formular (by value)                
                    SetPropertyS("FaktEKFormular", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// FakturierungFormular uses the same sequence with DBFakturierung.SD.Formular, the namespace
    /// that also supplies AuftrTitelblatt's type.
    /// </summary>
    public virtual DBFakturierung.SD.Formular FakturierungFormular
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Formular));  // Set return type

                    GetPropertyS("FakturierungFormular", sig); // invoke Method by signature                  

                    // Cast to DBFakturierung.SD.Formular, the type given to SetReturnType above.
                    return (DBFakturierung.SD.Formular)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type DBFakturierung.SD.Formular (by value)                
                    SetPropertyS("FakturierungFormular", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Footer uses the same sequence with ReportFooter from this DBCore namespace. SetReturnType
    /// writes DBCore.ReportFooter while the cast uses the short name, and both name the same type.
    /// </summary>
    public virtual ReportFooter Footer
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(DBCore.ReportFooter));  // Set return type

                    GetPropertyS("Footer", sig); // invoke Method by signature                  

                    // Result taken from the signature before the finally clears it.
                    return (ReportFooter)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type DBCore.ReportFooter (by value)                
                    SetPropertyS("Footer", sig); // invoke Method by signature                  
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Header mirrors Footer with ReportHeader from the DBCore namespace.
    /// </summary>
    public virtual ReportHeader Header
    {
        [System.Diagnostics.DebuggerStepThrough()]
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(DBCore.ReportHeader));  // Set return type

                    GetPropertyS("Header", sig); // invoke Method by signature                  

                    // Cast to ReportHeader, the type given to SetReturnType as
                    // DBCore.ReportHeader.
                    return (ReportHeader)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection);  // add param of type DBCore.ReportHeader (by value)                
                    SetPropertyS("Header", sig); // invoke Method by signature                  
                }
                finally
                {
                    // Cleanup order matches every other accessor: clear the signature, then
                    // PostProcessing, still inside the lock.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Default constructor
    /// </summary>
    public ReportStream() { ; }


    // Constructor needed by server
    public ReportStream(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    // Constructor needed by server
    public ReportStream(CacheConnection conn) { Init(conn, ServerClassName); }
    

    #region method meta static data

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. It creates the
    /// tables, registers the class with CacheConnection, then fills the tables. If any Add below
    /// throws, for instance on a repeated dictionary key, the type initializer fails and every
    /// later use of ReportStream throws TypeInitializationException.
    /// </summary>
    static ReportStream()
    {
        // Capacity 118 equals the number of method entries added below, and 1 equals the single
        // query entry, so neither dictionary grows while being filled. Adding an entry later only
        // exceeds the capacity and makes it grow; it does not fail.
        CheckSumMethodDict = new Dictionary<string, int>(118);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        
        // Capacity 19 equals the nineteen descriptors added below.
        PropertyInfoColn = new List<PropertyInfo>(19);
        // Pairs the server class name with this .NET type on CacheConnection, using the same
        // ServerClassName the constructors pass to Init.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportStream));


        #region PropertyInfoColn.Add...
        // Each descriptor takes the server property name, two integers and a checksum, and the
        // numbers are passed on as they stand. The name strings must match those used in
        // GetPropertyS and SetPropertyS.
        PropertyInfoColn.Add(new PropertyInfo("AdrReport", 0, 0, 41621L));
        PropertyInfoColn.Add(new PropertyInfo("VellaviaEKFormular", 0, 0, 25604L));
        PropertyInfoColn.Add(new PropertyInfo("VellaviaFormular", 0, 0, 28774L));
        PropertyInfoColn.Add(new PropertyInfo("AuftrTitelblatt", 0, 0, 58861L));
        PropertyInfoColn.Add(new PropertyInfo("BestTitelblatt", 0, 0, 52365L));
        // DataStream and Sprache are the two descriptors whose two integers are not both zero.
        PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, 6, 35621L));
        PropertyInfoColn.Add(new PropertyInfo("Etikette", 0, 0, 58571L));
        PropertyInfoColn.Add(new PropertyInfo("FaktEKFormular", 0, 0, 24216L));
        PropertyInfoColn.Add(new PropertyInfo("FakturierungFormular", 0, 0, 3973L));
        PropertyInfoColn.Add(new PropertyInfo("Footer", 0, 0, 41491L));
        PropertyInfoColn.Add(new PropertyInfo("Header", 0, 0, 18728L));
        PropertyInfoColn.Add(new PropertyInfo("Index", 0, 0, 47677L));
        PropertyInfoColn.Add(new PropertyInfo("LohnFormular", 0, 0, 45391L));
        PropertyInfoColn.Add(new PropertyInfo("PLFormular", 0, 0, 35743L));
        PropertyInfoColn.Add(new PropertyInfo("PLFormularFakturierung", 0, 0, 23447L));
        PropertyInfoColn.Add(new PropertyInfo("SSCC", 0, 0, 48689L));
        // Sprache's method entries below are DisplayToLogical, IsValid and LogicalToDisplay, not
        // the GetObject and SetObject family the other property groups have.
        PropertyInfoColn.Add(new PropertyInfo("Sprache", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("SprachtypEtikette", 0, 0, 11643L));
        PropertyInfoColn.Add(new PropertyInfo("Titlepage", 0, 0, 55715L));
        #endregion

        #region CheckSumMethodDict.Add...
        // The four names starting with % come first, then one group of entries per property, with
        // a few class-level names in between.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // Seventeen property groups have six entries each: GetObject, GetObjectId, IndexExists,
        // IsValid, SetObject and SetObjectId. Five of these carry the same number in every group,
        // for example 44394 for each GetObject; only IndexExists differs from group to group.
        CheckSumMethodDict.Add("AdrReportGetObject", 44394);
        CheckSumMethodDict.Add("AdrReportGetObjectId", 4555);
        CheckSumMethodDict.Add("AdrReportIndexExists", 63466);
        CheckSumMethodDict.Add("AdrReportIsValid", 30030);
        CheckSumMethodDict.Add("AdrReportSetObject", 15000);
        CheckSumMethodDict.Add("AdrReportSetObjectId", 27957);
        CheckSumMethodDict.Add("VellaviaEKFormularGetObject", 44394);
        CheckSumMethodDict.Add("VellaviaEKFormularGetObjectId", 4555);
        CheckSumMethodDict.Add("VellaviaEKFormularIndexExists", 1204);
        CheckSumMethodDict.Add("VellaviaEKFormularIsValid", 30030);
        CheckSumMethodDict.Add("VellaviaEKFormularSetObject", 15000);
        CheckSumMethodDict.Add("VellaviaEKFormularSetObjectId", 27957);
        CheckSumMethodDict.Add("VellaviaFormularGetObject", 44394);
        CheckSumMethodDict.Add("VellaviaFormularGetObjectId", 4555);
        CheckSumMethodDict.Add("VellaviaFormularIndexExists", 11253);
        CheckSumMethodDict.Add("VellaviaFormularIsValid", 30030);
        CheckSumMethodDict.Add("VellaviaFormularSetObject", 15000);
        CheckSumMethodDict.Add("VellaviaFormularSetObjectId", 27957);
        CheckSumMethodDict.Add("AuftrTitelblattGetObject", 44394);
        CheckSumMethodDict.Add("AuftrTitelblattGetObjectId", 4555);
        CheckSumMethodDict.Add("AuftrTitelblattIndexExists", 7809);
        CheckSumMethodDict.Add("AuftrTitelblattIsValid", 30030);
        CheckSumMethodDict.Add("AuftrTitelblattSetObject", 15000);
        CheckSumMethodDict.Add("AuftrTitelblattSetObjectId", 27957);
        CheckSumMethodDict.Add("BestTitelblattGetObject", 44394);
        CheckSumMethodDict.Add("BestTitelblattGetObjectId", 4555);
        CheckSumMethodDict.Add("BestTitelblattIndexExists", 7380);
        CheckSumMethodDict.Add("BestTitelblattIsValid", 30030);
        CheckSumMethodDict.Add("BestTitelblattSetObject", 15000);
        CheckSumMethodDict.Add("BestTitelblattSetObjectId", 27957);
        // DataStream has five entries, with DataStreamSet and no GetObject or IndexExists entry.
        CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
        CheckSumMethodDict.Add("DataStreamIsValid", 30030);
        CheckSumMethodDict.Add("DataStreamSet", 46367);
        CheckSumMethodDict.Add("DataStreamSetObject", 15000);
        CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
        CheckSumMethodDict.Add("EtiketteGetObject", 44394);
        CheckSumMethodDict.Add("EtiketteGetObjectId", 4555);
        CheckSumMethodDict.Add("EtiketteIndexExists", 41132);
        CheckSumMethodDict.Add("EtiketteIsValid", 30030);
        CheckSumMethodDict.Add("EtiketteSetObject", 15000);
        CheckSumMethodDict.Add("EtiketteSetObjectId", 27957);
        CheckSumMethodDict.Add("FaktEKFormularGetObject", 44394);
        CheckSumMethodDict.Add("FaktEKFormularGetObjectId", 4555);
        CheckSumMethodDict.Add("FaktEKFormularIndexExists", 37530);
        CheckSumMethodDict.Add("FaktEKFormularIsValid", 30030);
        CheckSumMethodDict.Add("FaktEKFormularSetObject", 15000);
        CheckSumMethodDict.Add("FaktEKFormularSetObjectId", 27957);
        CheckSumMethodDict.Add("FakturierungFormularGetObject", 44394);
        CheckSumMethodDict.Add("FakturierungFormularGetObjectId", 4555);
        CheckSumMethodDict.Add("FakturierungFormularIndexExists", 5126);
        CheckSumMethodDict.Add("FakturierungFormularIsValid", 30030);
        CheckSumMethodDict.Add("FakturierungFormularSetObject", 15000);
        CheckSumMethodDict.Add("FakturierungFormularSetObjectId", 27957);
        CheckSumMethodDict.Add("FooterGetObject", 44394);
        CheckSumMethodDict.Add("FooterGetObjectId", 4555);
        CheckSumMethodDict.Add("FooterIndexExists", 21019);
        CheckSumMethodDict.Add("FooterIsValid", 30030);
        CheckSumMethodDict.Add("FooterSetObject", 15000);
        CheckSumMethodDict.Add("FooterSetObjectId", 27957);
        CheckSumMethodDict.Add("HeaderGetObject", 44394);
        CheckSumMethodDict.Add("HeaderGetObjectId", 4555);
        CheckSumMethodDict.Add("HeaderIndexExists", 13494);
        CheckSumMethodDict.Add("HeaderIsValid", 30030);
        CheckSumMethodDict.Add("HeaderSetObject", 15000);
        CheckSumMethodDict.Add("HeaderSetObjectId", 27957);
        // IDKEYDelete, IDKEYExists, IDKEYOpen and InputFile are not tied to any one property group
        // and sit in alphabetical position among the groups.
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 63171);
        CheckSumMethodDict.Add("IndexGetObject", 44394);
        CheckSumMethodDict.Add("IndexGetObjectId", 4555);
        CheckSumMethodDict.Add("IndexIndexExists", 39140);
        CheckSumMethodDict.Add("IndexIsValid", 30030);
        CheckSumMethodDict.Add("IndexSetObject", 15000);
        CheckSumMethodDict.Add("IndexSetObjectId", 27957);
        CheckSumMethodDict.Add("InputFile", 45419);
        CheckSumMethodDict.Add("LohnFormularGetObject", 44394);
        CheckSumMethodDict.Add("LohnFormularGetObjectId", 4555);
        CheckSumMethodDict.Add("LohnFormularIndexExists", 8000);
        CheckSumMethodDict.Add("LohnFormularIsValid", 30030);
        CheckSumMethodDict.Add("LohnFormularSetObject", 15000);
        CheckSumMethodDict.Add("LohnFormularSetObjectId", 27957);
        CheckSumMethodDict.Add("PLFormularFakturierungGetObject", 44394);
        CheckSumMethodDict.Add("PLFormularFakturierungGetObjectId", 4555);
        CheckSumMethodDict.Add("PLFormularFakturierungIndexExists", 37064);
        CheckSumMethodDict.Add("PLFormularFakturierungIsValid", 30030);
        CheckSumMethodDict.Add("PLFormularFakturierungSetObject", 15000);
        CheckSumMethodDict.Add("PLFormularFakturierungSetObjectId", 27957);
        CheckSumMethodDict.Add("PLFormularGetObject", 44394);
        CheckSumMethodDict.Add("PLFormularGetObjectId", 4555);
        CheckSumMethodDict.Add("PLFormularIndexExists", 28876);
        CheckSumMethodDict.Add("PLFormularIsValid", 30030);
        CheckSumMethodDict.Add("PLFormularSetObject", 15000);
        CheckSumMethodDict.Add("PLFormularSetObjectId", 27957);
        CheckSumMethodDict.Add("SSCCGetObject", 44394);
        CheckSumMethodDict.Add("SSCCGetObjectId", 4555);
        CheckSumMethodDict.Add("SSCCIndexExists", 39436);
        CheckSumMethodDict.Add("SSCCIsValid", 30030);
        CheckSumMethodDict.Add("SSCCSetObject", 15000);
        CheckSumMethodDict.Add("SSCCSetObjectId", 27957);
        // Two of the three Sprache entries, DisplayToLogical and LogicalToDisplay, share the
        // number 59650.
        CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
        CheckSumMethodDict.Add("SpracheIsValid", 4756);
        CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("SprachtypEtiketteGetObject", 44394);
        CheckSumMethodDict.Add("SprachtypEtiketteGetObjectId", 4555);
        CheckSumMethodDict.Add("SprachtypEtiketteIndexExists", 45429);
        CheckSumMethodDict.Add("SprachtypEtiketteIsValid", 30030);
        CheckSumMethodDict.Add("SprachtypEtiketteSetObject", 15000);
        CheckSumMethodDict.Add("SprachtypEtiketteSetObjectId", 27957);
        // Titlepage is the last group. The total is 4 percent names plus 17 groups of six, plus 5
        // for DataStream, 3 for Sprache, 3 IDKEY names and InputFile: 4 + 102 + 5 + 3 + 3 + 1 =
        // 118, the capacity given above.
        CheckSumMethodDict.Add("TitlepageGetObject", 44394);
        CheckSumMethodDict.Add("TitlepageGetObjectId", 4555);
        CheckSumMethodDict.Add("TitlepageIndexExists", 2251);
        CheckSumMethodDict.Add("TitlepageIsValid", 30030);
        CheckSumMethodDict.Add("TitlepageSetObject", 15000);
        CheckSumMethodDict.Add("TitlepageSetObjectId", 27957);
        #endregion

        #region CheckSumQueryDict.Add...
        // Extent is the only query entry; a second query name would need its own Add here.
        CheckSumQueryDict.Add("Extent", 20209);
        #endregion



    }

    #endregion

}

}

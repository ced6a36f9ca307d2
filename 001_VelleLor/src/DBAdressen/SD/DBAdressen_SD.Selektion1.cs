/*
 * Acts as the client-side proxy for the server class DBAdressen.SD.Selektion1 over an InterSystems
 * Caché connection. Every property access and server method call is packed into a method-signature
 * object, sent to the server, and its typed return value or by-reference arguments are unpacked
 * again. Static members work on a CacheConnection passed in and call class methods by
 * ServerClassName. Instance members use the Connection the object was bound to through Init and
 * call AssertIsConnected first. The property accessors and method wrappers all follow one
 * sequence: lock the connection, set its GeneratedAssembly, fill the signature, call, read the
 * results, then clear the signature and run PostProcessing in a finally block. The static
 * constructor registers the type and fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
namespace DBAdressen.SD
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using CacheTypes = InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    public partial class Selektion1 : CachePersistent  {

        /// <summary>
        /// Server-side class name used as the key throughout this class: for type registration in
        /// the static constructor, as the target of every RunClassMethodS call, for Init, for
        /// OpenProxyObj, and for the runtime meta-info checks. Extent writes its own SQL spelling
        /// of the name separately, so a rename has to be made in both places.
        /// </summary>
        public const string  ServerClassName = "DBAdressen.SD.Selektion1";
        /// <summary>
        /// Class-level checksum passed unchanged to GenRuntimeClassDef.Validate, together with the
        /// per-member tables below. Its value is only compared, never computed here.
        /// </summary>
        public const Int64   ClassCheckSum   = 20841;

        /// <summary>
        /// Maps each server method name to the checksum handed to Validate. The capacity of 61
        /// equals the number of Add calls in the static constructor, so the dictionary never has to
        /// grow. Keys are server method names, not C# overloads, so the six Populate overloads
        /// share the single "Populate" entry.
        /// </summary>
        static Dictionary<String,int>    CheckSumMethodDict = new Dictionary<String, int>(61);
        /// <summary>
        /// Holds one entry, for the server query Extent, which the Extent method below runs as a
        /// stored-procedure call.
        /// </summary>
        static Dictionary<String,int>    CheckSumQueryDict  = new Dictionary<String, int>(1);
        /// <summary>
        /// Property descriptors for the seven server properties that the accessors below expose.
        /// The capacity matches the seven Add calls, and GetAllPropertiesInfoColn copies this list
        /// into AllPropertiesInfoColn.
        /// </summary>
        static List<PropertyInfo>        PropertyInfoColn   = new List<PropertyInfo>(7);
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy
        /// of PropertyInfoColn and keeps it from then on.
        /// </summary>
        static List<PropertyInfo>        AllPropertiesInfoColn;

        #region Ctor
        /// <summary>
        /// Performs no Init, so unlike the two constructors below it passes neither a connection
        /// nor ServerClassName to the base class.
        /// </summary>
        public     Selektion1() { }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// static member is used. So registration and table filling are done before any Open,
        /// CodeIndexOpen or IDKEYOpen call can ask the connection for a Selektion1. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each server method name may appear only
        /// once below, and a new server method needs a new, unique entry.
        /// </summary>
        static Selektion1()
        {
                // Pairs the server class name with the client type Selektion1 on CacheConnection.
                // Because this is done in the type initializer, it has already happened by the
                // time any wrapper below calls SetReturnType(conn, typeof(Selektion1)).
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Selektion1));
                // Each descriptor carries the server property name and three numbers that are
                // passed to the PropertyInfo constructor as they stand. Text1 and Text2 are given
                // identical numbers, and the order of these seven Adds is the order that
                // AllPropertiesInfoColn copies.
                PropertyInfoColn.Add(new PropertyInfo("AdresseSelektion1", 0, 5, 48486));
                PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
                PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
                PropertyInfoColn.Add(new PropertyInfo("Erfassungstyp", 0, 5, 46164));
                PropertyInfoColn.Add(new PropertyInfo("Journal", 0, 5, 23649));
                PropertyInfoColn.Add(new PropertyInfo("Text1", 0, 2, 54996));
                PropertyInfoColn.Add(new PropertyInfo("Text2", 0, 2, 54996));
                // From here on, each server method name gets the checksum compared by Validate.
                // Many names share a value; for example, all single-argument GetMand* lookups
                // except GetMandant carry the same number. The order of these Adds does not
                // matter, because Dictionary lookups are by key.
                CheckSumMethodDict.Add("SetText1", 4889);
                CheckSumMethodDict.Add("GetMaxCode", 40977);
                CheckSumMethodDict.Add("SetText2", 4889);
                CheckSumMethodDict.Add("ErfassungstypGetObjectId", 4555);
                CheckSumMethodDict.Add("AdresseSelektion1GetObjectId", 4555);
                CheckSumMethodDict.Add("GetText2Class", 20439);
                CheckSumMethodDict.Add("IDKEYOpen", 6915);
                CheckSumMethodDict.Add("GetText1", 44251);
                CheckSumMethodDict.Add("GetText2", 44251);
                CheckSumMethodDict.Add("JournalGetObjectId", 4555);
                CheckSumMethodDict.Add("GetMandantnr", 40977);
                CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
                CheckSumMethodDict.Add("Text1GetObject", 44394);
                CheckSumMethodDict.Add("AktMandantIsValid", 4756);
                CheckSumMethodDict.Add("GetMandStrasse", 6441);
                CheckSumMethodDict.Add("GetOidByCode", 44489);
                CheckSumMethodDict.Add("GetIdByText", 140);
                CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
                CheckSumMethodDict.Add("Text1GetObjectId", 4555);
                CheckSumMethodDict.Add("CopySelektion1FromMandant", 17566);
                CheckSumMethodDict.Add("GetMandPlz", 6441);
                CheckSumMethodDict.Add("Populate", 60597);
                CheckSumMethodDict.Add("PopulateSerial", 28057);
                CheckSumMethodDict.Add("CodeIndexDelete", 12041);
                CheckSumMethodDict.Add("CodeIndexOpen", 34977);
                CheckSumMethodDict.Add("%DeleteExtent", 56782);
                CheckSumMethodDict.Add("GetIdByText1", 140);
                CheckSumMethodDict.Add("%SaveIndices", 30436);
                CheckSumMethodDict.Add("GetText1Class", 20439);
                CheckSumMethodDict.Add("%IsA", 40977);
                CheckSumMethodDict.Add("CodeIsValid", 4756);
                CheckSumMethodDict.Add("ErfassungstypGetObject", 44394);
                CheckSumMethodDict.Add("GetIdByText2", 140);
                CheckSumMethodDict.Add("GetMandEMail", 6441);
                CheckSumMethodDict.Add("JournalIsValid", 30030);
                CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
                CheckSumMethodDict.Add("AdresseSelektion1GetObject", 44394);
                CheckSumMethodDict.Add("Text2GetObject", 44394);
                CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
                CheckSumMethodDict.Add("IDKEYDelete", 46328);
                CheckSumMethodDict.Add("IDKEYExists", 13237);
                CheckSumMethodDict.Add("ErfassungstypIsValid", 30030);
                CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
                CheckSumMethodDict.Add("GetMandKurzname", 6441);
                CheckSumMethodDict.Add("GetMandTelefon2", 6441);
                CheckSumMethodDict.Add("Text1IsValid", 4756);
                CheckSumMethodDict.Add("RemoveSel1ByMandant", 25785);
                CheckSumMethodDict.Add("Text2GetObjectId", 4555);
                CheckSumMethodDict.Add("AdresseSelektion1IsValid", 30030);
                CheckSumMethodDict.Add("CodeIndexExists", 59327);
                CheckSumMethodDict.Add("%ComposeOid", 25785);
                CheckSumMethodDict.Add("GetMandTelefon", 6441);
                CheckSumMethodDict.Add("Text2IsValid", 4756);
                CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
                CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
                CheckSumMethodDict.Add("JournalGetObject", 44394);
                CheckSumMethodDict.Add("GetMandOrt", 6441);
                CheckSumMethodDict.Add("GetMandName", 6441);
                CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
                CheckSumMethodDict.Add("GetMandant", 58859);
                // The only query-checksum entry, named like the server query that the Extent
                // command below calls.
                CheckSumQueryDict.Add("Extent", 43364);
            }

        /// <summary>
        /// Forwards any extra constructor arguments to Init along with ServerClassName. A call with
        /// only a connection binds to the next constructor instead, because C# prefers a
        /// normal-form match over the expanded params form.
        /// </summary>
        public Selektion1(CacheConnection conn, params Object[] args)
                          { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Binds the new proxy to conn under ServerClassName with no further arguments. From then
        /// on, the instance members below use this object's Connection.
        /// </summary>
        public Selektion1(CacheConnection conn)
                          { Init(conn, ServerClassName); }
        #endregion
        #region Properties

        /// <summary>
        /// Relationship property read and written through GetPropertyS and SetPropertyS. Each get
        /// makes a server round trip and builds a new result from the reply, because this class
        /// keeps no cached copy.
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject AdresseSelektion1
        {
            get
            {
                // Locking the connection object serializes this access with every other member
                // that locks the same connection, including the static wrappers when they are
                // passed the same instance. So one call's arguments cannot mix into another's
                // signature.
                lock(Connection)
                {
                    // Checked before the signature is taken, so a disconnected proxy fails here
                    // without touching the connection's signature or assembly setting.
                    AssertIsConnected();
                    // Set on every call, not once: the connection is an object shared with any
                    // other proxy classes that use it, so each call points it at the assembly
                    // holding this class before talking to the server.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained, filled, used and cleared while the lock is held.
                    // The finally block below clears it before the lock is released.
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS so the reply is
                        // decoded as an object value. The cast on the next lines assumes a
                        // CacheObjReturnValue wrapping a CacheRelationshipObject. If the reply has
                        // another type, it throws InvalidCastException, and the finally block
                        // still runs.
                        mtdSig.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                        GetPropertyS(@"AdresseSelektion1", mtdSig);
                        return (CacheTypes.CacheRelationshipObject)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Object-valued properties are added with the Connection overload of Add,
                        // while the string and integer properties below use the one-argument Add.
                        mtdSig.Add(value, Connection);
                        SetPropertyS(@"AdresseSelektion1", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-valued server property, read and written with the same lock, signature, call and
        /// cleanup sequence as the relationship properties.
        /// </summary>
        public virtual String AktMandant
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Declares a string reply so that the CacheStringReturnValue cast two
                        // lines below holds.
                        mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                        GetPropertyS(@"AktMandant", mtdSig);
                        return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // A plain string is added without the connection argument, unlike the
                        // object-valued setters.
                        mtdSig.Add(value);
                        SetPropertyS(@"AktMandant", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property exposed as Int64?, so null can be both read and written through it.
        /// </summary>
        public virtual Int64? Code
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // A tInt reply is unwrapped from CacheIntReturnValue and cast to Int64?,
                        // keeping null as a possible value.
                        mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tInt);
                        GetPropertyS(@"Code", mtdSig);
                        return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // A null Code is added as a nullable value. The server decides what a null
                        // assignment means.
                        mtdSig.Add(value);
                        SetPropertyS(@"Code", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same relationship-property pattern as AdresseSelektion1, for the server property
        /// Erfassungstyp.
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject Erfassungstyp
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                        GetPropertyS(@"Erfassungstyp", mtdSig);
                        return (CacheTypes.CacheRelationshipObject)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Object value added with the connection, as in the other relationship
                        // setters.
                        mtdSig.Add(value, Connection);
                        SetPropertyS(@"Erfassungstyp", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same relationship-property pattern, for the server property Journal.
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject Journal
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                        GetPropertyS(@"Journal", mtdSig);
                        return (CacheTypes.CacheRelationshipObject)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection);
                        SetPropertyS(@"Journal", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the server's Text1 collection as a CacheArrayOfStrings. A get makes a server
        /// call and returns the collection object from the reply.
        /// </summary>
        public virtual CacheTypes.CacheArrayOfStrings Text1
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The three-argument SetReturnType declares an array of data-type values
                        // whose elements are strings. That pairing is what lets the reply be cast
                        // to CacheArrayOfStrings below.
                        mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, CacheTypes.ClientTypeId.tString);
                        GetPropertyS(@"Text1", mtdSig);
                        return (CacheTypes.CacheArrayOfStrings)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The whole collection object is sent with the connection overload of Add.
                        // Element-level changes go through the server methods SetText1 and
                        // GetText1 further down instead.
                        mtdSig.Add(value, Connection);
                        SetPropertyS(@"Text1", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same string-collection pattern as Text1, for the server property Text2.
        /// </summary>
        public virtual CacheTypes.CacheArrayOfStrings Text2
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Declares the same array-of-strings reply as Text1, so the cast to
                        // CacheArrayOfStrings holds.
                        mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, CacheTypes.ClientTypeId.tString);
                        GetPropertyS(@"Text2", mtdSig);
                        return (CacheTypes.CacheArrayOfStrings)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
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
                    CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection);
                        SetPropertyS(@"Text2", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
#endregion
        #region SysMethods

        /// <summary>
        /// Calls the server class method %ComposeOid with id and declares a void reply. Nothing is
        /// read back, so any result the server produces is discarded here.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(id);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with concurrency and two by-reference string counters, and returns
        /// the server's status. Arguments are indexed in the order they are added: concurrency 0,
        /// deletecount 1, instancecount 2. That is why the counters are read back from Arguments[1]
        /// and Arguments[2].
        /// </summary>
        public static CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(concurrency);
                    // The true flag marks the argument as passed by reference, so the server's
                    // value can be read back from mtdSig.Arguments after the call. The caller's
                    // starting value is sent as well.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtdSig);
                    // The read-back happens before the status is returned and before the finally
                    // block clears the signature. After Clear, these argument values would no
                    // longer be reachable.
                    deletecount = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent after the two by-reference counters, at index 3. So the read-back
        /// indices 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(concurrency);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtdSig);
                    deletecount = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to the server class method %IsA and returns its integer reply as Int64?,
        /// with the server's result passed through unchanged.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, String isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(isclass);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments and returns the server's status. Each longer
        /// overload below adds one more trailing argument. An omitted argument is not sent at all,
        /// which is not the same as sending null.
        /// </summary>
        public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId, so the server receives one argument.
        /// </summary>
        public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order, as the first two server arguments.
        /// </summary>
        public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as a third argument after the id range. A null Boolean? is sent as a
        /// null value rather than left out.
        /// </summary>
        public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    mtdSig.Add(lockExtent);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region GenMethods

        /// <summary>
        /// Instance call to AdresseSelektion1GetObject on the bound object, declaring a binary
        /// reply and returning it as a byte array. The overload with force sends one extra
        /// argument.
        /// </summary>
        public virtual Byte[] AdresseSelektion1GetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    RunMethodS(@"AdresseSelektion1GetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the only argument. The server decides how the flag changes
        /// the result.
        /// </summary>
        public virtual Byte[] AdresseSelektion1GetObject(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS(@"AdresseSelektion1GetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning the related object's id as a string. The force overload below
        /// sends the flag as its single argument.
        /// </summary>
        public virtual String AdresseSelektion1GetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    RunMethodS(@"AdresseSelektion1GetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as argument 0 and reads the string reply.
        /// </summary>
        public virtual String AdresseSelektion1GetObjectId(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS(@"AdresseSelektion1GetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level validity check: sends the string value and returns the server's CacheStatus
        /// without needing an open instance.
        /// </summary>
        public static CacheTypes.CacheStatus AdresseSelektion1IsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"AdresseSelektion1IsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to the server conversion method and returns its string reply.
        /// AktMandantLogicalToDisplay below is the call for the other direction.
        /// </summary>
        public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantDisplayToLogical", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether an AktMandantIdx entry exists for K1. Returns the reply as
        /// Boolean?, so a null reply stays null rather than becoming false.
        /// </summary>
        public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIdxExists", mtdSig);
                    return (Boolean?)((CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is argument 0 and the by-reference id is argument 1, so the id the server writes back
        /// is read from Arguments[1] before the boolean is returned.
        /// </summary>
        public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    mtdSig.Add(id, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIdxExists", mtdSig);
                    id = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return (Boolean?)((CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string and returns the server's CacheStatus for it.
        /// </summary>
        public static CacheTypes.CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Conversion from logical to display form, string in and string out, with one server round
        /// trip.
        /// </summary>
        public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantLogicalToDisplay", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a display string and returns an Int64?. The types are reversed in
        /// CodeLogicalToDisplay below, which takes Int64? and returns a string.
        /// </summary>
        public static Int64? CodeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeDisplayToLogical", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the two-part CodeIndex key, sending K1 then K2 in that order, and returns the
        /// server status.
        /// </summary>
        public static CacheTypes.CacheStatus CodeIndexDelete(CacheConnection conn, Int64? K1, Int64? K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexDelete", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same deletion with concurrency added after the two key parts, at index 2.
        /// </summary>
        public static CacheTypes.CacheStatus CodeIndexDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    mtdSig.Add(concurrency);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexDelete", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks for a CodeIndex entry with key parts K1 and K2 and returns Boolean?.
        /// </summary>
        public static Boolean? CodeIndexExists(CacheConnection conn, Int64? K1, Int64? K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexExists", mtdSig);
                    return (Boolean?)((CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The two key parts take indices 0 and 1, so the by-reference id is argument 2 and is read
        /// back from Arguments[2].
        /// </summary>
        public static Boolean? CodeIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    mtdSig.Add(id, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexExists", mtdSig);
                    id = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return (Boolean?)((CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by the two-part CodeIndex key. The reply is declared as typeof(Selektion1), and
        /// the returned proxy is cast from the CacheObjReturnValue.
        /// </summary>
        public static Selektion1 CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Selektion1));
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexOpen", mtdSig);
                    return (Selektion1)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with concurrency as a third argument. Its meaning is left to the server.
        /// </summary>
        public static Selektion1 CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Selektion1));
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    mtdSig.Add(concurrency);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexOpen", mtdSig);
                    return (Selektion1)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The status argument uses the Add overload with the connection and the by-reference flag.
        /// With K1 at 0, K2 at 1 and concurrency at 2, the status is written back from Arguments[3]
        /// into sc, and the opened object is returned separately.
        /// </summary>
        public static Selektion1 CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheTypes.CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Selektion1));
                    mtdSig.Add(K1);
                    mtdSig.Add(K2);
                    mtdSig.Add(concurrency);
                    mtdSig.Add(sc, conn, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIndexOpen", mtdSig);
                    // sc is assigned before the return so the caller sees the server's status even
                    // when the returned object is null.
                    sc = ((CacheTypes.CacheStatusArgument)mtdSig.Arguments[3]).Value;
                    return (Selektion1)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the candidate value as a string and returns the server's CacheStatus.
        /// </summary>
        public static CacheTypes.CacheStatus CodeIsValid(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeIsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Integer-to-string conversion on the server. A null Int64? is still sent as a value.
        /// </summary>
        public static String CodeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CodeLogicalToDisplay", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Void server call with two object ids. Argument order matters: srcMandOid is sent first
        /// and dstMandOid second, so swapping them changes the server call's arguments.
        /// </summary>
        public static void CopySelektion1FromMandant(CacheConnection conn, String srcMandOid, String dstMandOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(srcMandOid);
                    mtdSig.Add(dstMandOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"CopySelektion1FromMandant", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call declaring a binary reply, returned as a byte array. This is the same shape
        /// as the AdresseSelektion1 and Journal variants.
        /// </summary>
        public virtual Byte[] ErfassungstypGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    RunMethodS(@"ErfassungstypGetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single argument before the same call.
        /// </summary>
        public virtual Byte[] ErfassungstypGetObject(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS(@"ErfassungstypGetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string reply for the Erfassungstyp object id of the bound instance.
        /// </summary>
        public virtual String ErfassungstypGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    RunMethodS(@"ErfassungstypGetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same id call with force sent as argument 0.
        /// </summary>
        public virtual String ErfassungstypGetObjectId(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS(@"ErfassungstypGetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for a string value, returning the server's CacheStatus.
        /// </summary>
        public static CacheTypes.CacheStatus ErfassungstypIsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ErfassungstypIsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid, Lang and Text12 in that order and returns the server's string reply.
        /// GetIdByText1 and GetIdByText2 below take the same three-slot layout.
        /// </summary>
        public static String GetIdByText(CacheConnection conn, String MandantOid, String Lang, String Text12)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    mtdSig.Add(Lang);
                    mtdSig.Add(Text12);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByText", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same three-argument layout, with the third argument taken from the parameter named
        /// Text1.
        /// </summary>
        public static String GetIdByText1(CacheConnection conn, String MandantOid, String Lang, String Text1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    mtdSig.Add(Lang);
                    mtdSig.Add(Text1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByText1", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same three-argument layout, with the third argument taken from the parameter named
        /// Text2.
        /// </summary>
        public static String GetIdByText2(CacheConnection conn, String MandantOid, String Lang, String Text2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    mtdSig.Add(Lang);
                    mtdSig.Add(Text2);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByText2", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each of the single-argument GetMand* wrappers from here on sends only MandantOid and
        /// returns a string. They differ only in the server method name they call.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string in and one string out, calling the server method GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the string lookups above, this one declares typeof(DBCore.Mandant) as the reply
        /// type. The cast requires the server to return an object that the connection turns into a
        /// DBCore.Mandant proxy.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", mtdSig);
                    return (DBCore.Mandant)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the integer reply as Int64?.
        /// </summary>
        public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the server's integer reply as Int64?, with the server
        /// supplying the value.
        /// </summary>
        public static Int64? GetMaxCode(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMaxCode", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid first and Code second, and returns the server's string reply.
        /// </summary>
        public static String GetOidByCode(CacheConnection conn, String MandantOid, Int64? Code)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    mtdSig.Add(Code);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByCode", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call on the bound object: sends MandOid then Lang to the server method GetText1
        /// and returns the string reply.
        /// </summary>
        public virtual String GetText1(String MandOid, String Lang)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    RunMethodS(@"GetText1", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart to GetText1. It passes myID as the first argument, so it can be used
        /// without opening the object; MandOid and Lang follow in the same order as the instance
        /// call.
        /// </summary>
        public static String GetText1Class(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(myID);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetText1Class", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call with the same argument order as GetText1, against the server method
        /// GetText2.
        /// </summary>
        public virtual String GetText2(String MandOid, String Lang)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    RunMethodS(@"GetText2", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart to GetText2, taking the same argument layout as GetText1Class: myID,
        /// MandOid, Lang.
        /// </summary>
        public static String GetText2Class(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(myID);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetText2Class", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the single IDKEY value K1 and returns the server's status.
        /// </summary>
        public static CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same deletion with concurrency as the second argument.
        /// </summary>
        public static CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns Boolean? for whether the IDKEY value K1 is found on the server.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtdSig);
                    return (Boolean?)((CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is argument 0 and the by-reference id is argument 1, so the server's id is read back
        /// from Arguments[1].
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    mtdSig.Add(id, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtdSig);
                    id = ((CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return (Boolean?)((CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by the IDKEY value and returns the reply cast to Selektion1. This relies on the
        /// type registration done in the static constructor.
        /// </summary>
        public static Selektion1 IDKEYOpen(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Selektion1));
                    mtdSig.Add(K1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
                    return (Selektion1)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with concurrency sent as the second argument.
        /// </summary>
        public static Selektion1 IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Selektion1));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
                    return (Selektion1)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 sits at 0 and concurrency at 1, so the by-reference status is argument 2 and is
        /// copied into sc from Arguments[2] before the object is returned.
        /// </summary>
        public static Selektion1 IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheTypes.CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Selektion1));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    mtdSig.Add(sc, conn, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
                    sc = ((CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (Selektion1)((CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning the binary reply for the Journal relationship, in the same shape
        /// as the other GetObject methods.
        /// </summary>
        public virtual Byte[] JournalGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    RunMethodS(@"JournalGetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as argument 0 before calling JournalGetObject.
        /// </summary>
        public virtual Byte[] JournalGetObject(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS(@"JournalGetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string reply of JournalGetObjectId for the bound instance.
        /// </summary>
        public virtual String JournalGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    RunMethodS(@"JournalGetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force as the only argument.
        /// </summary>
        public virtual String JournalGetObjectId(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS(@"JournalGetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for a string value against the server method JournalIsValid.
        /// </summary>
        public static CacheTypes.CacheStatus JournalIsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"JournalIsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Populate with no arguments and returns the integer reply. The overloads below each
        /// add one more trailing argument in the fixed order count, verbose, DeferIndices, objects,
        /// tune.
        /// </summary>
        public static Int64? Populate(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Populate", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends count as the only argument.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(count);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Populate", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends count then verbose.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(count);
                    mtdSig.Add(verbose);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Populate", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends count, verbose and DeferIndices at indices 0 to 2.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(count);
                    mtdSig.Add(verbose);
                    mtdSig.Add(DeferIndices);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Populate", mtdSig);
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// objects is added by reference at index 3, after count 0, verbose 1 and DeferIndices 2,
        /// and is read back from Arguments[3] as a CacheIntArgument.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices, ref Int64? objects)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(count);
                    mtdSig.Add(verbose);
                    mtdSig.Add(DeferIndices);
                    mtdSig.Add(objects, true);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Populate", mtdSig);
                    objects = ((CacheTypes.CacheIntArgument)mtdSig.Arguments[3]).Value;
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// tune is added after objects, at index 4. So objects is still read from Arguments[3],
        /// exactly as in the overload without tune.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices, ref Int64? objects, Int64? tune)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(count);
                    mtdSig.Add(verbose);
                    mtdSig.Add(DeferIndices);
                    mtdSig.Add(objects, true);
                    mtdSig.Add(tune);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Populate", mtdSig);
                    objects = ((CacheTypes.CacheIntArgument)mtdSig.Arguments[3]).Value;
                    return (Int64?)((CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns the server's string reply from PopulateSerial.
        /// </summary>
        public static String PopulateSerial(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"PopulateSerial", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Void server call taking a single MandantOid. Nothing is returned or read back, so the
        /// caller gets no count or status from this wrapper.
        /// </summary>
        public static void RemoveSel1ByMandant(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(MandantOid);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"RemoveSel1ByMandant", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call sending MandOid, Lang and Value in that order to the server method
        /// SetText1. It declares a void reply, so no result is returned.
        /// </summary>
        public virtual void SetText1(String MandOid, String Lang, String Value)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    mtdSig.Add(Value);
                    RunMethodS(@"SetText1", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same three-argument order as SetText1, against the server method SetText2.
        /// </summary>
        public virtual void SetText2(String MandOid, String Lang, String Value)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(MandOid);
                    mtdSig.Add(Lang);
                    mtdSig.Add(Value);
                    RunMethodS(@"SetText2", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Text1, one string in and one string out.
        /// </summary>
        public static String Text1DisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Text1DisplayToLogical", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning the binary reply of Text1GetObject for the bound object.
        /// </summary>
        public virtual Byte[] Text1GetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    RunMethodS(@"Text1GetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the single argument.
        /// </summary>
        public virtual Byte[] Text1GetObject(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS(@"Text1GetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string reply of Text1GetObjectId.
        /// </summary>
        public virtual String Text1GetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    RunMethodS(@"Text1GetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same id call with force as argument 0.
        /// </summary>
        public virtual String Text1GetObjectId(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS(@"Text1GetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of one string value, returning the server's CacheStatus.
        /// </summary>
        public static CacheTypes.CacheStatus Text1IsValid(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Text1IsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Text1, string to string.
        /// </summary>
        public static String Text1LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Text1LogicalToDisplay", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Text2, matching the Text1 version.
        /// </summary>
        public static String Text2DisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Text2DisplayToLogical", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning the binary reply of Text2GetObject.
        /// </summary>
        public virtual Byte[] Text2GetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    RunMethodS(@"Text2GetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added.
        /// </summary>
        public virtual Byte[] Text2GetObject(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS(@"Text2GetObject", mtdSig);
                    return (Byte[])((CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string reply of Text2GetObjectId.
        /// </summary>
        public virtual String Text2GetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    RunMethodS(@"Text2GetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same id call with force as argument 0.
        /// </summary>
        public virtual String Text2GetObjectId(Int64? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS(@"Text2GetObjectId", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of one string value for Text2, returning CacheStatus.
        /// </summary>
        public static CacheTypes.CacheStatus Text2IsValid(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Text2IsValid", mtdSig);
                    return (CacheTypes.CacheStatus)((CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Text2, string to string.
        /// </summary>
        public static String Text2LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Text2LogicalToDisplay", mtdSig);
                    return (String)((CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion
        #region QueryMethods

        /// <summary>
        /// Builds a CacheCommand for the server query Extent but does not run it. The caller
        /// executes the command and owns it. Unlike the wrappers above, this method takes no lock
        /// and does not call PostProcessing. The command text names the procedure with the package
        /// dot replaced by an underscore, DBAdressen.SD becoming DBAdressen_SD. The cast requires
        /// conn to be a CacheADOConnection at run time.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand(@"{ call DBAdressen_SD.Selektion1_Extent}", (CacheADOConnection)conn);
            return comm ;
        }
        #endregion
        #region ServerDataPrimitiveMethods

        /// <summary>
        /// Hides the base class's static Open with the same signature, as the new modifier states,
        /// so that the result is typed as Selektion1. It opens by a byte-array object id with a
        /// concurrency setting and returns the server's status through status.
        /// </summary>
        new public static Selektion1 Open(CacheConnection conn, Byte[] id, int concurrency, out CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // No method signature is involved here, so the finally block only runs
                // PostProcessing. It still runs even if OpenProxyObj throws.
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Selektion1), out status); }
                finally
                    { conn.PostProcessing(); }
            }
        }

       /// <summary>
       /// Opens by byte-array id without a concurrency argument. The status still comes back
       /// through the out parameter.
       /// </summary>
       new public static Selektion1 Open(CacheConnection conn, Byte[] id, out CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion1), out status); }
                finally
                    { conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// The shortest open variant has no status out-parameter, so how a failed open is reported
        /// is left to OpenProxyObj.
        /// </summary>
        new public static Selektion1 Open(CacheConnection conn, Byte[] id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion1)); }
                finally
                    { conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency, otherwise the same as the first Open.
        /// </summary>
        new public static Selektion1 Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Selektion1), out status); }
                finally
                    { conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// The OpenId variants mirror the Open variants above, but take the id as a string instead
        /// of a byte array.
        /// </summary>
        new public static Selektion1 OpenId(CacheConnection conn, String id, int concurrency, out CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Selektion1), out status); }
                finally
                    { conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// String id without a concurrency argument, with the status returned through the out
        /// parameter.
        /// </summary>
        new public static Selektion1 OpenId(CacheConnection conn, String id, out CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion1), out status); }
                finally
                    { conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// String id with no status out-parameter, so failure reporting is left to OpenProxyObj.
        /// </summary>
        new public static Selektion1 OpenId(CacheConnection conn, String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, typeof(Selektion1)); }
                finally
                    { conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// String id with both concurrency and timeout, in that order, plus the status
        /// out-parameter.
        /// </summary>
        new public static Selektion1 OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                    { return (Selektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Selektion1), out status); }
                finally
                    { conn.PostProcessing(); }
            }
        }
        #endregion
        #region ClassMethods

        /// <summary>
        /// Delegates to the base class helper with ServerClassName. This method itself takes no
        /// lock and does not set GeneratedAssembly.
        /// </summary>
        new public static bool? ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to the base helper under this class's server name and
        /// returns its status.
        /// </summary>
        new public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the base helper for the whole extent of ServerClassName and returns its
        /// status.
        /// </summary>
        new public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// calling this twice adds the name twice.
        /// </summary>
        public    static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance-level entry point, so code holding a base-class reference can reach the static
        /// method above through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
            AddToRuntimeMetaInfoClassList(list);
        }        
        
        #endregion

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and calls
        /// Validate with ClassCheckSum, the per-property list, both checksum dictionaries and the
        /// combined property list. The static constructor must have run before this, which C#
        /// ensures because this is a static member of the same class.
        /// </summary>
        public    static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rcDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (! rcDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Lets code holding a base-class reference trigger the static validation for this class
        /// through an override.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);  
        }        

        /// <summary>
        /// Builds the combined property list lazily: the first call copies PropertyInfoColn into a
        /// new list and stores it, and later calls return that same stored list. Changes made to
        /// PropertyInfoColn after the first call are not reflected in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The cast to Object makes != compare references, so no operator overload on the list
            // type can affect the null test.
            if (null != (Object)AllPropertiesInfoColn) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName used by Init, OpenProxyObj and the class-method calls,
        /// so base-class code asking an instance for its server class gets that name.
        /// </summary>
        public override String ClassServerName() { return ServerClassName; } 

        /// <summary>
        /// Always returns true. The override exists so base-class code can ask this through an
        /// instance.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

/*
 * Exposes one server-side persistent class to .NET as a proxy. Each property read or write and
 * each method call here is forwarded over a CacheConnection to the server class or object named by
 * ServerClassName; no field values are kept in this process. The wrappers follow one sequence
 * under a lock on the connection: instance members first call AssertIsConnected, then set
 * GeneratedAssembly, take a method signature from the connection, declare the return type, add
 * arguments in server order, run the property access or method, copy back ref arguments and the
 * result, and finally clear the signature and call PostProcessing. The static constructor
 * registers the type and fills the checksum and property tables that ValidateRuntimeMetaInfo hands
 * to the server's class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DrasaRex
{
    /// <summary>
    /// Proxy type for the server class. The constructors taking a connection bind an instance to it
    /// through Init. The static wrappers reach the server class by name alone and need no instance
    /// at all.
    /// </summary>
    public class PlanLeistung : CachePersistent
    {
        /// <summary>
        /// Expected checksum of the server class. ValidateRuntimeMetaInfo passes it to
        /// classDef.Validate as the first argument, together with the tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Server-side class name. Every class-method call, every OpenProxyObj call, the metadata
        /// lookup and ClassServerName use it. The static constructor registers the same text as a
        /// separate literal, so the two must stay identical.
        /// </summary>
        public const string ServerClassName = "DrasaRex.PlanLeistung";

        /// <summary>
        /// Maps each wrapped server method name to a checksum and is filled once in the static
        /// constructor. Keys must be unique: Dictionary.Add throws ArgumentException on a
        /// duplicate, which would abort the static constructor and surface as
        /// TypeInitializationException on any later use of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role for server queries. Its single key, Extent, matches the Extent query wrapper
        /// near the end of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Metadata for the ten properties declared in this class, in alphabetical order. Each
        /// entry holds the name, two numeric codes and a checksum, and the list is passed to
        /// Validate both directly and through GetAllPropertiesInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts as null and is built on the first call to GetAllPropertiesInfoColn, which returns
        /// the same list on every later call.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Does not call Init, so this constructor binds the instance to no connection or server
        /// object. The constructors taking a CacheConnection do that.
        /// </summary>
        public PlanLeistung() { }

        /// <summary>
        /// Runs once, before the type is first used. It registers this CLR type under the server
        /// class name and then builds the property, method and query tables. An exception at any
        /// step, such as a repeated dictionary key, leaves the whole class unusable for the rest of
        /// the process.
        /// </summary>
        static PlanLeistung()
        {
            // The literal here must equal ServerClassName. Otherwise the type would be registered
            // under a different name from the one the wrappers use when they address the server.
            CacheConnection.AddClientTypeDescr("DrasaRex.PlanLeistung", typeof(PlanLeistung));
            // Initialize PropertyInfoColn
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
            // The list is created with capacity 10 for exactly these ten Add calls; more entries
            // would only make the List grow. For scalar properties the second number is the same
            // code the property's getter passes to SetReturnType: Beginn and Ende 6, Datum 7,
            // Menge 14, Text1 4. The object references carry 0.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Arbeitsposition", 0, 0, 22780));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beginn", 6, 0, 31182));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942));
            // EffektivLeistung is the only entry with a non-zero third value (5). It is also the
            // only property exposed as CacheRelationshipObject rather than as a specific proxy
            // type.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EffektivLeistung", 0, 5, 22631));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 0, 0, 45343));
            // Same codes and checksum as Beginn, in line with their identical CacheTime accessors.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ende", 6, 0, 31182));
            // Menge's code 14 matches the number its getter passes to SetReturnType and the
            // decimal? type of the property.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 52094));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Projekt", 0, 0, 25792));
            // Text1 carries code 4, which is also the code used for every string result in this
            // class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", 4, 0, 1518));
            // Initialize CheckSumMethodDict
            CheckSumMethodDict = new Dictionary<string, int>(48);
            // The capacity of 48 equals the number of entries added here. Property groups of the
            // same shape share checksums: every *GetObject key carries 44394, every *GetObjectId
            // 4555, and every object reference's *IsValid 30030. The scalar properties' *IsValid
            // keys all carry 4756.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Arbeitsposition has the full object-reference set: Get/Set for the object and its
            // id, IsValid, and an IndexExists entry for its own index.
            CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
            CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
            CheckSumMethodDict.Add("ArbeitspositionIndexExists", 21374);
            CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
            CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
            CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
            CheckSumMethodDict.Add("BeginnDisplayToLogical", 39771);
            CheckSumMethodDict.Add("BeginnIsValid", 4756);
            CheckSumMethodDict.Add("BeginnLogicalToDisplay", 20944);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            // EffektivLeistung has only GetObject, GetObjectId and IsValid entries. This matches
            // the wrappers further down, where it has no SetObject or SetObjectId method.
            CheckSumMethodDict.Add("EffektivLeistungGetObject", 44394);
            CheckSumMethodDict.Add("EffektivLeistungGetObjectId", 4555);
            CheckSumMethodDict.Add("EffektivLeistungIsValid", 30030);
            // Einheit has the Get/Set object and id methods and IsValid, but no IndexExists entry.
            CheckSumMethodDict.Add("EinheitGetObject", 44394);
            CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
            CheckSumMethodDict.Add("EinheitIsValid", 30030);
            CheckSumMethodDict.Add("EinheitSetObject", 15000);
            CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
            CheckSumMethodDict.Add("EndeDisplayToLogical", 39771);
            CheckSumMethodDict.Add("EndeIsValid", 4756);
            CheckSumMethodDict.Add("EndeLogicalToDisplay", 20944);
            // The IDKEY entries back IDKEYDelete, IDKEYExists and IDKEYOpen. Each has several C#
            // overloads but only one key here, since checksums are tracked by server method name.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 61205);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            // The index name pairs with MitarbeiterDatumIndexExists, whose two key arguments are
            // both dates.
            CheckSumMethodDict.Add("MitarbeiterDatumIndexExists", 8963);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("ProjektGetObject", 44394);
            CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektIndexExists", 4734);
            CheckSumMethodDict.Add("ProjektIsValid", 30030);
            CheckSumMethodDict.Add("ProjektSetObject", 15000);
            CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
            // Text1's display and logical conversions share one checksum, and both wrappers below
            // map string to string.
            CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Text1IsValid", 4756);
            CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
            // Initialize CheckSumQueryDict
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 1 for the single query key.
            CheckSumQueryDict.Add("Extent", 25193);
        }

        /// <summary>
        /// Binds the new proxy to conn and the server class through Init, passing args on
        /// unchanged. Their count and order must suit whatever the server side expects.
        /// </summary>
        public PlanLeistung(CacheConnection conn, params object[] args) { Init(conn, PlanLeistung.ServerClassName, args); }

        /// <summary>
        /// Binds the proxy to conn with no extra arguments.
        /// </summary>
        public PlanLeistung(CacheConnection conn) { Init(conn, PlanLeistung.ServerClassName); }

        #region properties

        /// <summary>
        /// Object reference to DrasaRex.SD.Arbeitsposition. A read asks the server for the property
        /// and returns it as a proxy of that type; a write sends the given proxy.
        /// </summary>
        public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
        {
            get
            {
                // Holds the connection's monitor across signature setup, the server exchange and
                // cleanup. Other threads locking the same connection, including the static
                // wrappers when given this proxy's connection, therefore cannot interleave their
                // own signature use with this one.
                lock (this.Connection)
                {
                    // The instance members make this check before touching the connection. The
                    // static wrappers have no instance, so they skip it.
                    this.AssertIsConnected();
                    // Set under the lock on each call, so the connection holds the executing
                    // assembly for the whole exchange even if other code changed it between calls.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than built locally, and
                    // the finally block below returns it to a cleared state.
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // For object-typed results the return type is given as a CLR Type instead
                        // of a numeric code, so the reply can be materialized as a
                        // DrasaRex.SD.Arbeitsposition proxy.
                        _mtdSignature.SetReturnType(this.Connection, typeof(DrasaRex.SD.Arbeitsposition));
                        // Performs the property read on the server object. The result is left in
                        // _mtdSignature.ReturnValue rather than returned.
                        GetPropertyS("Arbeitsposition", _mtdSignature);
                        // The reply is read as CacheObjReturnValue and its Value is cast to the
                        // declared type. A Value of another runtime type throws
                        // InvalidCastException; a null Value passes the cast and comes back as
                        // null.
                        return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Runs both on success and when the call or cast throws, so none of this
                        // call's return type or arguments stay in the signature.
                        _mtdSignature.Clear();
                        // PostProcessing runs after Clear and still inside the lock, so it
                        // finishes before another thread can take the connection.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // A write sends the proxy as the single signature argument. Nothing is read back.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments are added with the connection and a null type. The
                        // trailing false marks the value as sent one way, unlike the true used for
                        // ref arguments whose values are read back after the call.
                        _mtdSignature.Add(value, this.Connection, null, false);
                        // Writes the property on the server object from the argument just added.
                        SetPropertyS("Arbeitsposition", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Time-of-day value exchanged as CacheTime in both directions.
        /// </summary>
        public virtual CacheTime Beginn
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The numeric code 6 has to agree with the CacheTimeReturnValue cast two
                        // lines down, as it does in Ende and the Beginn/Ende DisplayToLogical
                        // wrappers. Changing one without the other makes the cast throw.
                        _mtdSignature.SetReturnType(this.Connection, 6);
                        GetPropertyS("Beginn", _mtdSignature);
                        // The cast applies to the ReturnValue object; if it throws, the finally
                        // block still clears the signature.
                        return ((CacheTimeReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes go through the same lock, assertion and cleanup as reads. Only the argument
            // step and SetPropertyS differ.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Time values are added with only the by-value flag. Date values, by
                        // contrast, are always added with an explicit type code.
                        _mtdSignature.Add(value, false);
                        SetPropertyS("Beginn", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date value exchanged as CacheDate.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 7 matches the CacheDateReturnValue cast below and the 7 used
                        // whenever a CacheDate is added as an argument in this class.
                        _mtdSignature.SetReturnType(this.Connection, 7);
                        GetPropertyS("Datum", _mtdSignature);
                        return ((CacheDateReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Every CacheDate argument in this class is added together with code 7:
                        // here, in DatumLogicalToDisplay and in both MitarbeiterDatumIndexExists
                        // overloads. CacheTime arguments carry no such code.
                        _mtdSignature.Add(value, 7, false);
                        SetPropertyS("Datum", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property typed as the library's CacheRelationshipObject. Reads and writes
        /// use the object-reference path, with a CLR type for the return and the connection on the
        /// argument.
        /// </summary>
        public virtual CacheRelationshipObject EffektivLeistung
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the relationship type so the reply is built as a
                        // CacheRelationshipObject rather than as one of this program's proxy
                        // types.
                        _mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("EffektivLeistung", _mtdSignature);
                        // Double cast: first to the object return-value holder, then its Value to
                        // CacheRelationshipObject.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sent like any object reference, with the connection and a null type.
                        _mtdSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("EffektivLeistung", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object reference to DrasaRex.SD.Einheit, handled exactly like Arbeitsposition apart from
        /// the type and property name.
        /// </summary>
        public virtual DrasaRex.SD.Einheit Einheit
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The CLR type here and the cast below must name the same class; otherwise
                        // the returned proxy fails the cast.
                        _mtdSignature.SetReturnType(this.Connection, typeof(DrasaRex.SD.Einheit));
                        GetPropertyS("Einheit", _mtdSignature);
                        return (DrasaRex.SD.Einheit)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The proxy passed in is sent by value with the connection. No type is
                        // given for the argument.
                        _mtdSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("Einheit", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// End time, with the same shape as Beginn, including code 6 and CacheTime on both the read
        /// and the write path.
        /// </summary>
        public virtual CacheTime Ende
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The same code as in Beginn, because both properties share the CacheTime
                        // return-value class.
                        _mtdSignature.SetReturnType(this.Connection, 6);
                        GetPropertyS("Ende", _mtdSignature);
                        return ((CacheTimeReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // No type code, in line with the Beginn setter.
                        _mtdSignature.Add(value, false);
                        SetPropertyS("Ende", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Quantity exposed as decimal?. MengeDisplayToLogical and MengeLogicalToDisplay below use
        /// double? instead, so values moving between this property and those helpers need an
        /// explicit conversion between decimal? and double?.
        /// </summary>
        public virtual decimal? Menge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 belongs with CacheDecimalReturnValue and matches the second
                        // value in Menge's PropertyInfo entry.
                        _mtdSignature.SetReturnType(this.Connection, 14);
                        GetPropertyS("Menge", _mtdSignature);
                        // The property type is decimal?, so callers of the getter must allow for
                        // null.
                        return ((CacheDecimalReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal is added as is, and the flag marks it as sent one
                        // way.
                        _mtdSignature.Add(value, false);
                        SetPropertyS("Menge", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object reference whose proxy type comes from the DBCore namespace rather than
        /// DrasaRex.SD. The server reply is still materialized as that type.
        /// </summary>
        public virtual DBCore.Mitarbeiter Mitarbeiter
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Reads fail with InvalidCastException if the server value cannot be
                        // materialized as DBCore.Mitarbeiter.
                        _mtdSignature.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
                        GetPropertyS("Mitarbeiter", _mtdSignature);
                        return (DBCore.Mitarbeiter)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sent with the connection, like the other object-reference setters.
                        _mtdSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("Mitarbeiter", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object reference to DrasaRex.SD.Projekt. It has its own index, reached through
        /// ProjektIndexExists.
        /// </summary>
        public virtual DrasaRex.SD.Projekt Projekt
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type given here decides the proxy class the reply is built as, and
                        // the cast two lines down relies on it.
                        _mtdSignature.SetReturnType(this.Connection, typeof(DrasaRex.SD.Projekt));
                        GetPropertyS("Projekt", _mtdSignature);
                        return (DrasaRex.SD.Projekt)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Writes the reference in one round trip. The server object's index
                        // entries are whatever the server keeps.
                        _mtdSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("Projekt", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Free-text string property.
        /// </summary>
        public virtual string Text1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 pairs with CacheStringReturnValue, which is also used by every
                        // *GetObjectId and *LogicalToDisplay wrapper.
                        _mtdSignature.SetReturnType(this.Connection, 4);
                        GetPropertyS("Text1", _mtdSignature);
                        // Strings need no cast of Value, only of the return-value holder.
                        return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null or empty strings are added like any other value. How the server
                        // stores them is decided there.
                        _mtdSignature.Add(value, false);
                        SetPropertyS("Text1", _mtdSignature);
                    }
                    finally
                    {
                        _mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion

        #region static methods

        /// <summary>
        /// Calls the server class method %ComposeOid with id. The wrapper returns void, so whatever
        /// the server computes is not read back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // The static wrappers lock on the conn argument itself. When a proxy is bound to the
            // same connection object, this excludes its instance members too.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The code -1 goes with this void wrapper. Nothing is ever read from
                    // ReturnValue here.
                    _mtdSignature.SetReturnType(conn, -1);
                    _mtdSignature.Add(id, false);
                    // Class methods are addressed by ServerClassName through
                    // CacheObject.RunClassMethodS, so no instance or connectivity assertion is
                    // involved.
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%ComposeOid", _mtdSignature);
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency by value and both counts by reference. The updated
        /// counts are copied back into the ref parameters before the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(concurrency, false);
                    // The true flag makes deletecount a ref argument whose server-side value is
                    // read back after the call. The value passed in is sent as well.
                    _mtdSignature.Add(deletecount, true);
                    _mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%DeleteExtent", _mtdSignature);
                    // Argument indexes follow the order of the Add calls: 0 is concurrency, 1
                    // deletecount, 2 instancecount. Inserting an argument earlier would shift both
                    // reads.
                    deletecount = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_mtdSignature.Arguments[2])).Value;
                    // The status object is returned as the server sent it. Exceptions from the
                    // call skip the copy-back, but the finally block still runs.
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent sent last.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(concurrency, false);
                    _mtdSignature.Add(deletecount, true);
                    _mtdSignature.Add(instancecount, true);
                    // Added after the two ref arguments, so Arguments[1] and Arguments[2] still
                    // point at the counts.
                    _mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%DeleteExtent", _mtdSignature);
                    // Identical readback to the shorter overload, since the new argument sits at
                    // index 3.
                    deletecount = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a class name. The answer comes back as an integer (long?), not as bool?
        /// like the *Exists wrappers.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 1 pairs with CacheIntReturnValue on the return line.
                    _mtdSignature.SetReturnType(conn, 1);
                    _mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%IsA", _mtdSignature);
                    // The result is long?, so callers testing it need to handle null as well as
                    // zero and non-zero values.
                    return ((CacheIntReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The longer overloads add pStartId, pEndId and
        /// lockExtent in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with CacheStatusReturnValue in every status-returning wrapper
                    // of this class.
                    _mtdSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// An omitted trailing argument is simply not added. Passing null to a longer overload
        /// therefore sends a different argument list than picking the shorter one.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    // pStartId is the first argument, so it goes to the server in that position
                    // whichever overload is used.
                    _mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Range form: pStartId and pEndId are sent in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(pStartId, false);
                    // pEndId follows pStartId; swapping the two Add calls would swap them on the
                    // server.
                    _mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as a third argument after the range.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(pStartId, false);
                    _mtdSignature.Add(pEndId, false);
                    // The bool? is sent by value. No readback follows for any SysSaveIndices
                    // overload.
                    _mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "%SaveIndices", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region instance methods

        /// <summary>
        /// Instance call on this proxy's server object through RunMethodS. The reply is binary and
        /// is returned as byte[].
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 pairs with CacheBinaryReturnValue, as in every *GetObject wrapper
                    // here.
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    // RunMethodS targets the server object bound to this proxy, so it requires the
                    // AssertIsConnected check above to pass.
                    RunMethodS("ArbeitspositionGetObject", _mtdSignature);
                    // The byte array is taken from the return-value holder as is.
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that sends force as the only argument. The parameterless version sends none.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    // force is long?, and it is added even when null.
                    _mtdSignature.Add(force, false);
                    RunMethodS("ArbeitspositionGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the referenced object's id as a string.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // The string code 4 matches CacheStringReturnValue below.
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    RunMethodS("ArbeitspositionGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless id getter, with force added first.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    _mtdSignature.Add(force, false);
                    RunMethodS("ArbeitspositionGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static index lookup with an Arbeitsposition proxy as key. Returns the server's bool?
        /// answer.
        /// </summary>
        public static bool? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    // The key is added with the connection and its CLR type, unlike the property
                    // setters, which pass null for the type.
                    _mtdSignature.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "ArbeitspositionIndexExists", _mtdSignature);
                    // Code 9 on the SetReturnType line pairs with CacheBooleanReturnValue, as in
                    // each *IndexExists and IDKEYExists wrapper.
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup, with id as a ref argument that receives the server's value after the call.
        /// </summary>
        public static bool? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    _mtdSignature.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
                    // id comes after K1, so its readback index is 1.
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "ArbeitspositionIndexExists", _mtdSignature);
                    // Overwrites the caller's id even when the lookup answers false. The value is
                    // whatever the server left in the argument.
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string value rather than a proxy and returns the server's status.
        /// </summary>
        public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    // The string goes by value, and nothing is read back.
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "ArbeitspositionIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same byte[] shape that ArbeitspositionGetObject returns and returns the
        /// server's status.
        /// </summary>
        public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    // The byte array is added by value.
                    _mtdSignature.Add(newvalue, false);
                    RunMethodS("ArbeitspositionSetObject", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the reference by id string, the counterpart of ArbeitspositionGetObjectId.
        /// </summary>
        public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    // The id goes by value. The status is the only result.
                    _mtdSignature.Add(newid, false);
                    RunMethodS("ArbeitspositionSetObjectId", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a CacheTime on the server. It has the reverse shape of
        /// BeginnLogicalToDisplay.
        /// </summary>
        public static CacheTime BeginnDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The time code 6 pairs with CacheTimeReturnValue, as in the Beginn getter.
                    _mtdSignature.SetReturnType(conn, 6);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "BeginnDisplayToLogical", _mtdSignature);
                    return ((CacheTimeReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string value for Beginn and returns a status.
        /// </summary>
        public static CacheStatus BeginnIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 5 again pairs with CacheStatusReturnValue.
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "BeginnIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a CacheTime into its display string on the server.
        /// </summary>
        public static string BeginnLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4);
                    // The time argument carries no type code, unlike the date argument in
                    // DatumLogicalToDisplay.
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "BeginnLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a CacheDate on the server.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 7 pairs with CacheDateReturnValue here, as in the Datum getter.
                    _mtdSignature.SetReturnType(conn, 7);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "DatumDisplayToLogical", _mtdSignature);
                    return ((CacheDateReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Datum and returns a status.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "DatumIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a CacheDate into its display string.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4);
                    // The date goes in with code 7, consistent with every other CacheDate argument
                    // in the class.
                    _mtdSignature.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "DatumLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the relationship's referenced object as bytes. No SetObject wrapper exists for
        /// EffektivLeistung.
        /// </summary>
        public virtual byte[] EffektivLeistungGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    RunMethodS("EffektivLeistungGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Force variant of EffektivLeistungGetObject.
        /// </summary>
        public virtual byte[] EffektivLeistungGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    _mtdSignature.Add(force, false);
                    RunMethodS("EffektivLeistungGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The relationship's id as a string.
        /// </summary>
        public virtual string EffektivLeistungGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    RunMethodS("EffektivLeistungGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id getter with force added as the only argument.
        /// </summary>
        public virtual string EffektivLeistungGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    _mtdSignature.Add(force, false);
                    RunMethodS("EffektivLeistungGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for EffektivLeistung and returns a status.
        /// </summary>
        public static CacheStatus EffektivLeistungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "EffektivLeistungIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Einheit's object as bytes, from the server object bound to this proxy.
        /// </summary>
        public virtual byte[] EinheitGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    RunMethodS("EinheitGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force before running EinheitGetObject.
        /// </summary>
        public virtual byte[] EinheitGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    _mtdSignature.Add(force, false);
                    RunMethodS("EinheitGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Einheit's reference id as a string.
        /// </summary>
        public virtual string EinheitGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    RunMethodS("EinheitGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Force variant of the Einheit id getter.
        /// </summary>
        public virtual string EinheitGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    _mtdSignature.Add(force, false);
                    RunMethodS("EinheitGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an Einheit value given as a string.
        /// </summary>
        public static CacheStatus EinheitIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "EinheitIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Replaces Einheit from bytes and returns the server's status.
        /// </summary>
        public virtual CacheStatus EinheitSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    _mtdSignature.Add(newvalue, false);
                    RunMethodS("EinheitSetObject", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Replaces Einheit by id string.
        /// </summary>
        public virtual CacheStatus EinheitSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    _mtdSignature.Add(newid, false);
                    RunMethodS("EinheitSetObjectId", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-CacheTime conversion for Ende, matching BeginnDisplayToLogical.
        /// </summary>
        public static CacheTime EndeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 6);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "EndeDisplayToLogical", _mtdSignature);
                    return ((CacheTimeReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Ende.
        /// </summary>
        public static CacheStatus EndeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "EndeIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheTime-to-string conversion for Ende, with the time added without a type code.
        /// </summary>
        public static string EndeLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "EndeLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the id key K1, which is sent as a string. The status comes back from the
        /// server.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYDelete", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1. The shorter overload omits it entirely rather than sending
        /// null.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(K1, false);
                    // concurrency comes second, matching the order IDKEYOpen uses as well.
                    _mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYDelete", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks whether an object with key K1 exists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    _mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also returns the id through a ref argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYExists", _mtdSignature);
                    // id is the second argument, hence index 1. The caller's value is replaced
                    // whatever the answer.
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by key and returns it as a PlanLeistung proxy.
        /// </summary>
        public static PlanLeistung IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Requesting PlanLeistung as the return type lets the reply be built as this
                    // proxy class.
                    _mtdSignature.SetReturnType(conn, typeof(PlanLeistung));
                    _mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYOpen", _mtdSignature);
                    // A null Value casts to null. Any other type throws InvalidCastException
                    // before finally runs.
                    return (PlanLeistung)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens with a concurrency value as the second argument.
        /// </summary>
        public static PlanLeistung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(PlanLeistung));
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYOpen", _mtdSignature);
                    return (PlanLeistung)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens with concurrency and a ref status. The server's status is copied into sc before
        /// the object is returned.
        /// </summary>
        public static PlanLeistung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, typeof(PlanLeistung));
                    _mtdSignature.Add(K1, false);
                    _mtdSignature.Add(concurrency, false);
                    // The status is added with the connection and true, making it the third
                    // argument that is read back.
                    _mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "IDKEYOpen", _mtdSignature);
                    // Index 2 follows K1 (0) and concurrency (1). It is read as
                    // CacheStatusArgument rather than a string argument.
                    sc = ((CacheStatusArgument)(_mtdSignature.Arguments[2])).Value;
                    return (PlanLeistung)((CacheObjReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to double? for Menge. The Menge property itself is decimal?.
        /// </summary>
        public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 2 pairs with CacheDoubleReturnValue on the return line.
                    _mtdSignature.SetReturnType(conn, 2);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "MengeDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Menge.
        /// </summary>
        public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "MengeIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a double? into Menge's display string. A decimal? from the property must be
        /// converted first.
        /// </summary>
        public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4);
                    // A null double? is added as is.
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "MengeLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index lookup on two date keys, K1 then K2. Returns the server's bool? answer.
        /// </summary>
        public static bool? MitarbeiterDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    // Both keys are dates added with code 7, in K1 then K2 order.
                    _mtdSignature.Add(K1, 7, false);
                    _mtdSignature.Add(K2, 7, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "MitarbeiterDatumIndexExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup, returning the id through a ref argument.
        /// </summary>
        public static bool? MitarbeiterDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    _mtdSignature.Add(K1, 7, false);
                    _mtdSignature.Add(K2, 7, false);
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "MitarbeiterDatumIndexExists", _mtdSignature);
                    // id follows the two keys, so it is read from index 2, not 1 as in the
                    // single-key lookups.
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mitarbeiter's referenced object as bytes.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    RunMethodS("MitarbeiterGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Force variant of MitarbeiterGetObject.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    _mtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mitarbeiter's reference id as a string.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    RunMethodS("MitarbeiterGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id getter with force.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    _mtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Mitarbeiter.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "MitarbeiterIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Mitarbeiter from bytes.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    _mtdSignature.Add(newvalue, false);
                    RunMethodS("MitarbeiterSetObject", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Mitarbeiter by id string.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    _mtdSignature.Add(newid, false);
                    RunMethodS("MitarbeiterSetObjectId", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Projekt's referenced object as bytes.
        /// </summary>
        public virtual byte[] ProjektGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    RunMethodS("ProjektGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Force variant of ProjektGetObject.
        /// </summary>
        public virtual byte[] ProjektGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 3);
                    _mtdSignature.Add(force, false);
                    RunMethodS("ProjektGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Projekt's reference id as a string.
        /// </summary>
        public virtual string ProjektGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    RunMethodS("ProjektGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id getter with force.
        /// </summary>
        public virtual string ProjektGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 4);
                    _mtdSignature.Add(force, false);
                    RunMethodS("ProjektGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index lookup keyed by a Projekt proxy, added with its CLR type like
        /// ArbeitspositionIndexExists.
        /// </summary>
        public static bool? ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    _mtdSignature.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "ProjektIndexExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup with id read back from index 1.
        /// </summary>
        public static bool? ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 9);
                    _mtdSignature.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "ProjektIndexExists", _mtdSignature);
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Projekt.
        /// </summary>
        public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "ProjektIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Projekt from bytes.
        /// </summary>
        public virtual CacheStatus ProjektSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    _mtdSignature.Add(newvalue, false);
                    RunMethodS("ProjektSetObject", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Projekt by id string.
        /// </summary>
        public virtual CacheStatus ProjektSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(this.Connection, 5);
                    _mtdSignature.Add(newid, false);
                    RunMethodS("ProjektSetObjectId", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Text1. Both the argument and the result are strings.
        /// </summary>
        public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "Text1DisplayToLogical", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Text1.
        /// </summary>
        public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 5);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "Text1IsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Text1, string to string.
        /// </summary>
        public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, 4);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PlanLeistung.ServerClassName, "Text1LogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)(_mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region queries

        /// <summary>
        /// Builds a command for the server's Extent query using ODBC call-escape syntax. Unlike the
        /// other wrappers it takes no lock and sets no GeneratedAssembly, and running the command
        /// is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast requires conn to be a CacheADOConnection at runtime. Otherwise it throws
            // InvalidCastException before any command exists.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex.PlanLeistung_Extent}", (CacheADOConnection)conn);
            // The command is returned unexecuted. Parameters and execution belong to the caller.
            return cmd;
        }

        #endregion

        #region miscellaneous

        /// <summary>Open an existing PlanLeistung given id and concurrency</summary>
        public static PlanLeistung Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // The Open overloads use Monitor.Enter and Monitor.Exit where the other wrappers use
            // lock, with PostProcessing placed before Exit so that it runs while the monitor is
            // held.
            try
            {
                // Takes the same monitor that lock(conn) uses elsewhere, so Open calls and the
                // other wrappers exclude each other on one connection.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Opens by a binary id with a concurrency value. The proxy OpenProxyObj returns is
                // cast to PlanLeistung, and status receives the outcome.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, concurrency, typeof(PlanLeistung), out status);
            }
            finally
            {
                // Runs on success and on exception, before the monitor is released.
                conn.PostProcessing();
                // Releases the monitor last, after PostProcessing has finished.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id</summary>
        public static PlanLeistung Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Binary id without concurrency. The status still comes back through the out
                // parameter.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, typeof(PlanLeistung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id</summary>
        public static PlanLeistung Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No status parameter is offered in this form, so the caller sees only the
                // returned proxy.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, typeof(PlanLeistung));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id, concurrency and timeout</summary>
        public static PlanLeistung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds a timeout after concurrency. The argument order matches the OpenProxyObj
                // overload called.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, concurrency, timeout, typeof(PlanLeistung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id and concurrency</summary>
        public static PlanLeistung OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The string-id forms mirror the byte[] Open overloads one for one.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, concurrency, typeof(PlanLeistung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id</summary>
        public static PlanLeistung OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String id with status and no concurrency.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, typeof(PlanLeistung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id</summary>
        public static PlanLeistung OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String id only, with no status returned.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, typeof(PlanLeistung));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Open an existing PlanLeistung given id, concurrency and timeout</summary>
        public static PlanLeistung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String id with concurrency, timeout and status.
                return (PlanLeistung)conn.OpenProxyObj(PlanLeistung.ServerClassName, id, concurrency, timeout, typeof(PlanLeistung), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Checks if the object referenced by this id exists</summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base class helper with the server class name. This method itself
            // takes no lock and sets no GeneratedAssembly.
            return CachePersistent.ExistsIdInternal(conn, PlanLeistung.ServerClassName, id);
        }

        /// <summary>Delete objects referenced by this id</summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Removes by id through the base class helper and returns its status.
            return CachePersistent.DeleteIdInternal(conn, PlanLeistung.ServerClassName, id);
        }

        /// <summary>Delete class extent</summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Deletes the whole extent through the base class helper. Unlike SysDeleteExtent, it
            // reports no counts.
            return CachePersistent.KillExtentInternal(conn, PlanLeistung.ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add does not check for duplicates, so calling this twice puts the name in the
            // list twice. A null list throws NullReferenceException.
            list.Add(PlanLeistung.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code holding only a base-class reference reach the static method through the
            // override.
            PlanLeistung.AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's class definition through conn by the server class name.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PlanLeistung.ServerClassName);
            // Validate receives the class checksum, this class's own property list, the method and
            // query tables, and the combined property list. Wrappers added or renamed on the
            // server need matching entries in these tables.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, PlanLeistung.GetAllPropertiesInfoColn()))
            {
                ;
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance route to the static validation for callers holding only a base reference.
            PlanLeistung.ValidateRuntimeMetaInfo(conn);
        }

        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned unchanged, and later callers see
            // any changes made to it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies the entries of PropertyInfoColn into a new list, so it holds the same ten
            // entries as that list but is a separate List object.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            // Returns the same constant the wrappers use to address the server.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Always reports true for this class.
            return true;
        }

        #endregion
    }
}

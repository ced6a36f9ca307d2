/*
 * Exposes the server class VelleLor.ArtikelMix to .NET code through a CacheConnection. Its five
 * properties (Artikel, Menge, MixArtikel, PositionsNr and Prozent) are read with GetPropertyS and
 * written with SetPropertyS, and server methods run through RunMethodS or RunClassMethodS. Most
 * members follow one sequence while holding a lock on the connection: set GeneratedAssembly, take
 * a CacheMethodSignature, declare the return type, add arguments in server order, invoke by name
 * and read results back. A finally block then calls Clear and PostProcessing. Instance members use
 * the object's own Connection after AssertIsConnected, and static members take the connection as a
 * parameter. A static constructor builds descriptor and checksum tables, which
 * ValidateRuntimeMetaInfo passes to GenRuntimeClassDef.Validate.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheColn = System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>;

namespace VelleLor
{
    /// <summary>
    /// Three places spell VelleLor.ArtikelMix: the ServerClassAttribute string, the ServerClassName
    /// constant and the call text in Extent. Static calls send ServerClassName to the server, so
    /// renaming one of them without the others would point members of this type at different server
    /// classes.
    /// </summary>
    [ServerClassAttribute("VelleLor.ArtikelMix")]
    public class ArtikelMix :
        CachePersistent
    {
        /// <summary>
        /// Declared with new to hide the CachePersistent member of the same name. Every
        /// RunClassMethodS, OpenProxyObj and CachePersistent helper call in this type reads this
        /// constant, and the static constructor registers it with AddClientTypeDescr.
        /// </summary>
        public new const string ServerClassName = "VelleLor.ArtikelMix";
        /// <summary>
        /// Also hides a base member through new. Only ValidateRuntimeMetaInfo reads it, where it is
        /// the first value handed to GenRuntimeClassDef.Validate.
        /// </summary>
        public new const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to a checksum. The static constructor adds 34 entries,
        /// which matches the initial capacity of 34, so filling it never grows the table.
        /// Dictionary.Add throws on a repeated key, so listing a method twice makes the type
        /// initializer fail.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);
        /// <summary>
        /// Holds a single query entry, Extent, which is the query the Extent method below calls
        /// through its SQL procedure name.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Descriptors for the five properties declared on this class, in the order the static
        /// constructor adds them. ValidateRuntimeMetaInfo passes this list directly and also as the
        /// source that GetAllPropertiesInfoColn copies from.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the cached
        /// list, and later calls return that same list object.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// C# runs a static constructor once, before the first use of ArtikelMix, after the static
        /// field initializers above have created the empty collections. If any Add here throws,
        /// every later use of the type throws TypeInitializationException instead of reaching its
        /// member.
        /// </summary>
        static ArtikelMix()
        {
            // Registers the pair (ServerClassName, typeof(ArtikelMix)) with CacheConnection during
            // type initialization, so the pair is recorded before any instance exists or any Open
            // call runs. The Open methods still pass both values to OpenProxyObj explicitly on
            // each call.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelMix));
            // Each descriptor holds the server property name, the client type, cardinality 0 and
            // an id. Artikel and MixArtikel both use tInt with 46620L, and Menge and Prozent both
            // use tDecimal with 50725L. These match the CacheDataHolder attributes on the
            // properties below, so a change in one place needs the same change in the other.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tInt, 0, 46620L));
            PropertyInfoColn.Add(new PropertyInfo("Menge", ClientTypeId.tDecimal, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MixArtikel", ClientTypeId.tInt, 0, 46620L));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Prozent", ClientTypeId.tDecimal, 0, 50725L));
            // Entries are added in name order, with %-prefixed names first. The numbers are not
            // unique: %IsA and GetNextPosNr share 40977, and the IsValid entries for Menge,
            // PositionsNr and Prozent share 4756. A checksum alone therefore does not identify a
            // method; the name key does.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // From here each Artikel entry has a MixArtikel counterpart with the same checksum.
            // For example, ArtikelGetObject and MixArtikelGetObject are both 44394, and
            // ArtikelIndexExists and MixArtikelIndexExists are both 32100.
            // ArtikelHasVerarbeitungen is the only Artikel entry without such a counterpart.
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelHasVerarbeitungen", 28986);
            CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            // GetNextPosNr is the one name here that does not begin with a property name or an
            // index name, and its checksum repeats the value given to %IsA.
            CheckSumMethodDict.Add("GetNextPosNr", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 2734);
            // The Menge and Prozent conversion entries carry identical checksums (34006, 4756 and
            // 50385 for DisplayToLogical, IsValid and LogicalToDisplay). PositionsNr uses 20538
            // and 26184 for its conversions and 4756 for IsValid.
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MixArtikelGetObject", 44394);
            CheckSumMethodDict.Add("MixArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("MixArtikelIndexExists", 32100);
            CheckSumMethodDict.Add("MixArtikelIsValid", 30030);
            CheckSumMethodDict.Add("MixArtikelSetObject", 15000);
            CheckSumMethodDict.Add("MixArtikelSetObjectId", 27957);
            // PosNrExists and the three PosNrIdx entries are separate keys with distinct
            // checksums, even though all four are keyed on position data.
            CheckSumMethodDict.Add("PosNrExists", 7046);
            CheckSumMethodDict.Add("PosNrIdxDelete", 33930);
            CheckSumMethodDict.Add("PosNrIdxExists", 18005);
            CheckSumMethodDict.Add("PosNrIdxOpen", 29779);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ProzentDisplayToLogical", 34006);
            CheckSumMethodDict.Add("ProzentIsValid", 4756);
            CheckSumMethodDict.Add("ProzentLogicalToDisplay", 50385);
            // The only query entry. Its name matches the Extent method, which builds a call to the
            // server procedure VelleLor.ArtikelMix_Extent.
            CheckSumQueryDict.Add("Extent", 60621);
        }
        /// <summary>
        /// Calls only base(). Unlike the other two constructors it does not call Init, so no
        /// connection and no server class name are passed here.
        /// </summary>
        public ArtikelMix()
            : base()
        {
        }
        /// <summary>
        /// Binds the object through Init, passing ServerClassName and the extra arguments through
        /// unchanged. A call that supplies only a connection picks the (conn) overload below
        /// instead, because C# prefers a candidate that needs no params expansion.
        /// </summary>
        public ArtikelMix(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the object through the Init overload that takes no argument array, so the server
        /// receives only the class name.
        /// </summary>
        public ArtikelMix(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Holds a reference to another persistent object: the .NET type is Artikel, while the
        /// attribute records tInt and id 46620L to match its PropertyInfoColn entry. The getter and
        /// setter call GetPropertyS and SetPropertyS on every access, and this class keeps no copy
        /// of the value.
        /// </summary>
        [CacheDataHolder(SerializedName="Artikel", CacheType=ClientTypeId.tInt, Cardinality=0, Id=46620L)]
        [CacheSetter("SetMemberS")]
        [CacheSqlNameAttribute("Artikel")]
        public virtual Artikel Artikel
        {
            [CacheGetter("GetPropertyS")]
            get
            {
                // Locks the connection so the steps from GetMtdSignature through PostProcessing do
                // not interleave with any other call on the same connection object that also takes
                // this lock. Static members lock the conn parameter itself, so both kinds exclude
                // each other when they share one connection.
                lock (Connection)
                {
                    // Runs before any Connection state is touched, so its check comes first in the
                    // accessor.
                    AssertIsConnected();
                    // Assigned on every call inside the lock, so the connection holds this
                    // assembly for the whole request even if other code assigned a different one
                    // between calls.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries this request's return type and arguments. The finally
                    // block below clears it whichever way the call ends.
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Declares an object return of type Artikel. The next line casts
                        // ReturnValue to CacheObjReturnValue, so the declared return type and that
                        // cast have to agree or the cast throws InvalidCastException.
                        mtdSignature.SetReturnType(Connection, typeof(Artikel));
                        // The string is the server property name and matches both the
                        // SerializedName and the CacheSqlNameAttribute declared above.
                        GetPropertyS("Artikel", mtdSignature);
                        // A null Value passes through the cast to Artikel unchanged, so the getter
                        // can return null when the server sends no object.
                        return (Artikel)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Placed in finally so the signature is emptied whether GetPropertyS and
                        // the cast succeed or throw.
                        mtdSignature.Clear();
                        // Runs after Clear on both the success and the failure path, while the
                        // lock is still held.
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new Artikel as an object argument together with the connection. The
            // declared-type argument is null here, whereas the static index methods pass
            // typeof(Artikel).
            [CacheSetter("SetPropertyS")]
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The final false marks the value as passed by value. By-ref arguments
                        // elsewhere in this class pass true and are read back from Arguments after
                        // the call.
                        mtdSignature.Add(value, Connection, null, false);
                        SetPropertyS("Artikel", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A nullable decimal mapped to tDecimal with id 50725L, so the property type allows null
        /// in both directions.
        /// </summary>
        [CacheDataHolder(SerializedName="Menge", CacheType=ClientTypeId.tDecimal, Cardinality=0, Id=50725L)]
        [CacheSetter("SetMemberS")]
        [CacheSqlNameAttribute("Menge")]
        public virtual Decimal? Menge
        {
            [CacheGetter("GetPropertyS")]
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Declares a tDecimal return, so ReturnValue is read as a
                        // CacheDecimalReturnValue and its Value is returned as Decimal?.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Menge", mtdSignature);
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [CacheSetter("SetPropertyS")]
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // A value-type argument, added with by-ref false. Unlike the object
                        // setters for Artikel and MixArtikel, it needs no connection or type
                        // argument.
                        mtdSignature.Add(value, false);
                        SetPropertyS("Menge", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as Artikel: it is also typed Artikel, with tInt and id 46620L. Only the name
        /// string MixArtikel, used in GetPropertyS and SetPropertyS, tells the two accessors apart.
        /// </summary>
        [CacheDataHolder(SerializedName="MixArtikel", CacheType=ClientTypeId.tInt, Cardinality=0, Id=46620L)]
        [CacheSetter("SetMemberS")]
        [CacheSqlNameAttribute("MixArtikel")]
        public virtual Artikel MixArtikel
        {
            [CacheGetter("GetPropertyS")]
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(Artikel));
                        // This name string is the only thing that separates this getter from the
                        // Artikel getter; both read the result the same way.
                        GetPropertyS("MixArtikel", mtdSignature);
                        return (Artikel)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [CacheSetter("SetPropertyS")]
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, Connection, null, false);
                        // As in the getter, the name string alone routes this write to MixArtikel
                        // and not to Artikel.
                        SetPropertyS("MixArtikel", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Exposes a server integer as long?; the attribute records tInt with id 30524L.
        /// </summary>
        [CacheDataHolder(SerializedName="PositionsNr", CacheType=ClientTypeId.tInt, Cardinality=0, Id=30524L)]
        [CacheSetter("SetMemberS")]
        [CacheSqlNameAttribute("PositionsNr")]
        public virtual long? PositionsNr
        {
            [CacheGetter("GetPropertyS")]
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // A tInt return is read as a CacheIntReturnValue. Its Value comes back as
                        // long? here and in every other tInt return in this class (SysIsA,
                        // GetNextPosNr and PositionsNrDisplayToLogical).
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PositionsNr", mtdSignature);
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [CacheSetter("SetPropertyS")]
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // A null PositionsNr is added like any other value. This accessor does no
                        // range or null check of its own before SetPropertyS.
                        mtdSignature.Add(value, false);
                        SetPropertyS("PositionsNr", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A Decimal? like Menge, with the same tDecimal type and id 50725L in its attribute and
        /// descriptor.
        /// </summary>
        [CacheDataHolder(SerializedName="Prozent", CacheType=ClientTypeId.tDecimal, Cardinality=0, Id=50725L)]
        [CacheSetter("SetMemberS")]
        [CacheSqlNameAttribute("Prozent")]
        public virtual Decimal? Prozent
        {
            [CacheGetter("GetPropertyS")]
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Follows the same decimal return path as Menge; only the name passed to
                        // GetPropertyS differs.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Prozent", mtdSignature);
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [CacheSetter("SetPropertyS")]
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the nullable decimal by value. The server property name on the next
                        // line decides where the value lands.
                        mtdSignature.Add(value, false);
                        SetPropertyS("Prozent", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Runs the class method %ComposeOid with the id as its only argument. Static members like
        /// this one do not call AssertIsConnected, and they rely entirely on the conn that is
        /// passed in.
        /// </summary>
        public new static void SysComposeOid(CacheConnection conn, [CacheArgumentAttribute(Name="id", CacheType=ClientTypeId.tString)] string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Declares tVoid, so no ReturnValue is read afterwards; only Clear and
                    // PostProcessing follow the call.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with concurrency passed by value and two strings passed by reference,
        /// and returns the server's CacheStatus. Arguments are positional: concurrency is
        /// Arguments[0], deletecount is Arguments[1] and instancecount is Arguments[2], which is
        /// why the reads below use indexes 1 and 2.
        /// </summary>
        public new static CacheStatus SysDeleteExtent(CacheConnection conn, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="deletecount", CacheType=ClientTypeId.tString)] ref string deletecount, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="instancecount", CacheType=ClientTypeId.tString)] ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    // The true flag marks deletecount as by-ref, so after the call the server's
                    // value replaces the caller's through the read below.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Index 1 corresponds to the second Add. If the Add order above changes, these
                    // indexes have to change with it, or the wrong value is copied into each ref
                    // parameter.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    // Read after both by-ref values are copied out, so the caller receives the
                    // status together with the updated counts.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the three-argument overload, but pInitializeExtent is added after the two by-ref
        /// strings as the fourth argument, so the read-back indexes 1 and 2 stay the same.
        /// </summary>
        public new static CacheStatus SysDeleteExtent(CacheConnection conn, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="deletecount", CacheType=ClientTypeId.tString)] ref string deletecount, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="instancecount", CacheType=ClientTypeId.tString)] ref string instancecount, [CacheArgumentAttribute(Name="pInitializeExtent", CacheType=ClientTypeId.tInt)] long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // Appended last on purpose: adding it earlier would shift deletecount and
                    // instancecount to other indexes, and the reads below would pick up the wrong
                    // arguments.
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %IsA with a class name. The tInt result comes back as a long? rather than a bool,
        /// so callers compare it as a number.
        /// </summary>
        public new static long? SysIsA(CacheConnection conn, [CacheArgumentAttribute(Name="isclass", CacheType=ClientTypeId.tString)] string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments. Each one sends a prefix
        /// of (pStartId, pEndId, lockExtent), so the overload chosen decides how many arguments the
        /// server receives; nothing here fills in the ones that are left out.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId only and reads the status back.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn, [CacheArgumentAttribute(Name="pStartId", CacheType=ClientTypeId.tString)] string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId, in that order, as arguments 0 and 1.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn, [CacheArgumentAttribute(Name="pStartId", CacheType=ClientTypeId.tString)] string pStartId, [CacheArgumentAttribute(Name="pEndId", CacheType=ClientTypeId.tString)] string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends three arguments. lockExtent is a bool? declared as tBool, which makes it the only
        /// boolean argument any method in this class sends.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn, [CacheArgumentAttribute(Name="pStartId", CacheType=ClientTypeId.tString)] string pStartId, [CacheArgumentAttribute(Name="pEndId", CacheType=ClientTypeId.tString)] string pEndId, [CacheArgumentAttribute(Name="lockExtent", CacheType=ClientTypeId.tBool)] bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// An instance method run on this object with RunMethodS, unlike the static methods, which
        /// name the server class. It declares tBinary and returns the result as byte[].
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS targets the server object this proxy is bound to, so no class
                    // name is passed, in contrast to RunClassMethodS.
                    RunMethodS("ArtikelGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call with force as the single argument; the parameterless overload sends no
        /// argument at all.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual byte[] ArtikelGetObject([CacheArgumentAttribute(Name="force", CacheType=ClientTypeId.tInt)] long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("ArtikelGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Like ArtikelGetObject, but it declares tString and reads a CacheStringReturnValue, so
        /// the reference comes back as an id string instead of bytes.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual string ArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-returning variant that also sends force as its only argument.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual string ArtikelGetObjectId([CacheArgumentAttribute(Name="force", CacheType=ClientTypeId.tInt)] long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static call that takes an OID string. The tBool result is read as a
        /// CacheBooleanReturnValue and returned as bool?, so null is a possible answer alongside
        /// true and false.
        /// </summary>
        public static bool? ArtikelHasVerarbeitungen(CacheConnection conn, [CacheArgumentAttribute(Name="ArtikelOid", CacheType=ClientTypeId.tString)] string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasVerarbeitungen", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is an Artikel object, added through the Add overload that takes conn and
        /// typeof(Artikel). The attribute records tInt while the .NET parameter is the object type.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a by-ref id after K1. The id sits at Arguments[1], and its server value is copied
        /// back into id before the boolean is returned.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="id", CacheType=ClientTypeId.tString)] ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSignature);
                    // Index 1 because K1 occupies index 0.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes value through as a string. No conversion happens on this side before the call.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, [CacheArgumentAttribute(Name="value", CacheType=ClientTypeId.tInt)] string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the new reference as raw bytes (tBinary) and returns the server's status. It is
        /// the byte form that pairs with ArtikelGetObject.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual CacheStatus ArtikelSetObject([CacheArgumentAttribute(Name="newvalue", CacheType=ClientTypeId.tBinary)] byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the reference through an id string instead of bytes; it is the string form that
        /// pairs with ArtikelGetObjectId.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual CacheStatus ArtikelSetObjectId([CacheArgumentAttribute(Name="newid", CacheType=ClientTypeId.tString)] string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static call with an Artikel OID string; the tInt result returns as long?.
        /// </summary>
        [CacheMethodAttribute]
        public static long? GetNextPosNr(CacheConnection conn, [CacheArgumentAttribute(Name="ArtikelOid", CacheType=ClientTypeId.tString)] string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs IDKEYDelete with the K1 string. The two overloads differ only in whether a
        /// concurrency value is added as a second argument.
        /// </summary>
        [CacheMethodAttribute]
        public static CacheStatus IDKEYDelete(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after K1, so the server receives it as argument 1.
        /// </summary>
        [CacheMethodAttribute]
        public static CacheStatus IDKEYDelete(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs IDKEYExists with K1 and returns the tBool answer as bool?.
        /// </summary>
        [CacheMethodAttribute]
        public static bool? IDKEYExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is by-ref and was added second, so it is read back from Arguments[1] before the
        /// boolean is returned.
        /// </summary>
        [CacheMethodAttribute]
        public static bool? IDKEYExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="id", CacheType=ClientTypeId.tString)] ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares typeof(ArtikelMix) as the return type, so the result arrives as a
        /// CacheObjReturnValue and is cast to this class. A null Value yields null.
        /// </summary>
        public static ArtikelMix IDKEYOpen(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelMix));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (ArtikelMix)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as the second argument, after K1.
        /// </summary>
        public static ArtikelMix IDKEYOpen(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelMix));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (ArtikelMix)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is a by-ref CacheStatus added with Add(sc, conn, true). K1, concurrency and sc take
        /// indexes 0, 1 and 2, so sc is read from Arguments[2] as a CacheStatusArgument.
        /// </summary>
        public static ArtikelMix IDKEYOpen(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] string K1, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, Name="sc", CacheType=ClientTypeId.tStatus)] ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelMix));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // Copied out before the return, so the caller receives the server's status
                    // even when the returned object is null.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return (ArtikelMix)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts display text into the logical value on the server. The result is a double?,
        /// while the Menge property is read as Decimal?, so a caller that compares the two has to
        /// convert between them.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static double? MengeDisplayToLogical(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tString)] string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a string form of the value on the server and returns the CacheStatus without
        /// inspecting it.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static CacheStatus MengeIsValid(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tString)] string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a double? and returns the server's display string as a CacheStringReturnValue.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static string MengeLogicalToDisplay(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tDouble)] double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Mirrors ArtikelGetObject for the MixArtikel reference, running on this bound object and
        /// returning bytes.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual byte[] MixArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MixArtikelGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The force variant; force is the only argument sent.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual byte[] MixArtikelGetObject([CacheArgumentAttribute(Name="force", CacheType=ClientTypeId.tInt)] long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("MixArtikelGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Mirrors ArtikelGetObjectId for MixArtikel and returns an id string.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual string MixArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MixArtikelGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends force as the only argument and returns the string id.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual string MixArtikelGetObjectId([CacheArgumentAttribute(Name="force", CacheType=ClientTypeId.tInt)] long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("MixArtikelGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static index check with one Artikel key, added as an object with typeof(Artikel) exactly
        /// as in ArtikelIndexExists.
        /// </summary>
        public static bool? MixArtikelIndexExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MixArtikelIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds by-ref id after K1 and reads it back from Arguments[1].
        /// </summary>
        public static bool? MixArtikelIndexExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="id", CacheType=ClientTypeId.tString)] ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MixArtikelIndexExists", mtdSignature);
                    // Index 1 because K1 is argument 0.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes value through as a string and returns the server status.
        /// </summary>
        public static CacheStatus MixArtikelIsValid(CacheConnection conn, [CacheArgumentAttribute(Name="value", CacheType=ClientTypeId.tInt)] string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MixArtikelIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets MixArtikel from raw bytes and returns the status.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual CacheStatus MixArtikelSetObject([CacheArgumentAttribute(Name="newvalue", CacheType=ClientTypeId.tBinary)] byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("MixArtikelSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets MixArtikel from an id string and returns the status.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public virtual CacheStatus MixArtikelSetObjectId([CacheArgumentAttribute(Name="newid", CacheType=ClientTypeId.tString)] string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("MixArtikelSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// PosNr is added first and ArtikelOid second, and the server receives them by position.
        /// For example, PosNrExists(conn, 3, oid) sends 3 as argument 0 and oid as argument 1;
        /// swapping the Add calls would swap their meaning.
        /// </summary>
        public static bool? PosNrExists(CacheConnection conn, [CacheArgumentAttribute(Name="PosNr", CacheType=ClientTypeId.tInt)] long? PosNr, [CacheArgumentAttribute(Name="ArtikelOid", CacheType=ClientTypeId.tString)] string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(PosNr, false);
                    mtdSignature.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Two Artikel keys, K1 then K2, are both added as objects with typeof(Artikel). Their
        /// order determines which key the server sees first.
        /// </summary>
        public static CacheStatus PosNrIdxDelete(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as the third argument, after both keys.
        /// </summary>
        public static CacheStatus PosNrIdxDelete(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the two-key index and returns bool?.
        /// </summary>
        public static bool? PosNrIdxExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is added third, so after the call it is read from Arguments[2] and not from index 1
        /// as in the one-key checks.
        /// </summary>
        public static bool? PosNrIdxExists(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, ConvertType=CacheConvertType.MaxSize, Name="id", CacheType=ClientTypeId.tString)] ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxExists", mtdSignature);
                    // Index 2 because K1 and K2 take indexes 0 and 1.
                    id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens an ArtikelMix through the two keys; the object return is cast to this class, and a
        /// null Value yields null.
        /// </summary>
        public static ArtikelMix PosNrIdxOpen(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelMix));
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxOpen", mtdSignature);
                    return (ArtikelMix)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after the keys as argument 2.
        /// </summary>
        public static ArtikelMix PosNrIdxOpen(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelMix));
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxOpen", mtdSignature);
                    return (ArtikelMix)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1, K2, concurrency and sc take indexes 0 to 3, so the by-ref status comes back from
        /// Arguments[3].
        /// </summary>
        public static ArtikelMix PosNrIdxOpen(CacheConnection conn, [CacheArgumentAttribute(Name="K1", CacheType=ClientTypeId.tInt)] Artikel K1, [CacheArgumentAttribute(Name="K2", CacheType=ClientTypeId.tInt)] Artikel K2, [CacheArgumentAttribute(Name="concurrency", CacheType=ClientTypeId.tInt)] long? concurrency, [CacheArgumentAttribute(ArgumentDirection=CacheArgumentDirectionEnum.ByRef, Name="sc", CacheType=ClientTypeId.tStatus)] ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ArtikelMix));
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(K2, conn, typeof(Artikel), false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxOpen", mtdSignature);
                    // Index 3, one higher than in IDKEYOpen, because there are two key arguments
                    // instead of one.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
                    return (ArtikelMix)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts display text to a tInt value on the server and returns it as long?, the same
        /// type the PositionsNr property uses.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static long? PositionsNrDisplayToLogical(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tString)] string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a string form of a position number and returns the server status.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tString)] string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a long? and returns the server's display string.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tInt)] long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Prozent counterpart of MengeDisplayToLogical, and it also returns double?.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static double? ProzentDisplayToLogical(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tString)] string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a string form of Prozent and returns the CacheStatus.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static CacheStatus ProzentIsValid(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tString)] string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a double? and returns the display string from the server.
        /// </summary>
        [CacheMethodAttribute]
        [CacheSqlProcAttribute]
        public static string ProzentLogicalToDisplay(CacheConnection conn, [CacheArgumentAttribute(Name="_argument1", CacheType=ClientTypeId.tDouble)] double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only builds the command and does not execute it, so it takes no lock and does no
        /// GeneratedAssembly or PostProcessing step. The caller runs the returned CacheCommand.
        /// conn is cast to CacheADOConnection for the constructor.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names VelleLor.ArtikelMix_Extent directly rather than reading
            // ServerClassName.
            CacheCommand aCacheCommand = new CacheCommand("{ call VelleLor.ArtikelMix_Extent}", (CacheADOConnection)conn);
            return (aCacheCommand);
        }
        /// <summary>
        /// Opens by binary id with a concurrency value and reports the result in status.
        /// Monitor.Enter and Exit in try/finally stand in for lock here, so the connection is held
        /// for the whole OpenProxyObj call.
        /// </summary>
        public static ArtikelMix Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelMix), out status);
            }
            finally
            {
                // Runs before Monitor.Exit, so PostProcessing happens while the connection is
                // still held. This is the same order the lock-based members use.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by binary id without concurrency, returning the status through out.
        /// </summary>
        public static ArtikelMix Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelMix), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by binary id with no concurrency and no status output.
        /// </summary>
        public static ArtikelMix Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelMix));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency, and both are passed straight to OpenProxyObj.
        /// </summary>
        public static ArtikelMix Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelMix), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the binary Open with concurrency, but the id is a string.
        /// </summary>
        public static ArtikelMix OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelMix), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id, with status output and no concurrency.
        /// </summary>
        public static ArtikelMix OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelMix), out status);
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
        public static ArtikelMix OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelMix));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with concurrency and timeout, passed in that order.
        /// </summary>
        public static ArtikelMix OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelMix)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelMix), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// No lock or GeneratedAssembly step here; all the work is in
        /// CachePersistent.ExistsIdInternal, with ServerClassName supplying the class.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes ServerClassName and the id to CachePersistent.DeleteIdInternal and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes ServerClassName to CachePersistent.KillExtentInternal and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends this class's server name. List.Add does not check for duplicates, so calling it
        /// twice with the same list adds the name twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// An instance wrapper, so code holding a base-typed reference reaches the static method
        /// above through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName and passes Validate five
        /// inputs: the class checksum, this class's descriptors, the method and query dictionaries,
        /// and the full descriptor list.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looked up by the server class name on each call; nothing about the definition is
            // kept in a field here.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(
                ClassCheckSum,
                PropertyInfoColn
                , CheckSumMethodDict
                , CheckSumQueryDict
                , GetAllPropertiesInfoColn()
                )
            )
            {
            }
        }
        /// <summary>
        /// An instance wrapper that forwards to the static ValidateRuntimeMetaInfo with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns all property descriptors. This class contributes only its own five, so the list
        /// holds the same entries as PropertyInfoColn.
        /// </summary>
        protected new static CacheColn GetAllPropertiesInfoColn()
        {
            // Performance check
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List constructor copies the references out of PropertyInfoColn. Adding to or
            // removing from one list later does not change the other, though both share the same
            // descriptor objects.
            AllPropertiesInfoColn = new CacheColn(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns ServerClassName, so callers holding a base reference still get
        /// VelleLor.ArtikelMix.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    } // class ArtikelMix
} // namespace VelleLor

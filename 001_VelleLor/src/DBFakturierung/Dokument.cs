/*
 * Client-side proxy for the server persistent class DBFakturierung.Dokument, built on the
 * InterSystems Caché .NET object binding. Property accessors and methods pack their arguments into
 * a CacheMethodSignature taken from the connection, run the server property or method of the same
 * name, and unpack the typed return value. Instance members work on an opened object and lock its
 * Connection, while static members take a CacheConnection and run class methods addressed by
 * ServerClassName. The static constructor registers the type and fills property and method tables,
 * which ValidateRuntimeMetaInfo hands to the server class definition for comparison. Each
 * signature-based call clears the signature and calls PostProcessing in a finally block, so the
 * connection is reset even when the remote call throws.
 */
namespace DBFakturierung
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using CCM = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    /// <summary>
    /// Inherits from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers used below. This class adds
    /// only typed wrappers around those calls plus the metadata tables.
    /// </summary>
    public   class Dokument : CachePersistent
    {
        /// <summary>
        /// Name of the server class this proxy stands for. Every class-method call, every Open
        /// overload, the type registration and the metadata lookup pass this exact string, so
        /// changing it redirects all of them together.
        /// </summary>
        public const  string ServerClassName = "DBFakturierung.Dokument";
        /// <summary>
        /// Passed unchanged as the first argument to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo. Nothing else in this class reads it.
        /// </summary>
        public const  long ClassCheckSum = 20841L;

        
        /// <summary>
        /// Server method name mapped to an int, filled once in the static constructor and only read
        /// by ValidateRuntimeMetaInfo. Dictionary.Add throws on a repeated key, so a duplicated
        /// name here would make the static constructor fail.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query-name table, built like CheckSumMethodDict. It holds a single entry, "Extent",
        /// which matches the query that the static Extent method calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the eleven server properties, in the order they are added in the static
        /// constructor. This list is the source that GetAllPropertiesInfoColn copies from.
        /// </summary>
        private static List<CCM.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// List copied from PropertyInfoColn, and later calls return that same instance.
        /// </summary>
        private static List<CCM.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation of Dokument. It registers the type with CacheConnection and then fills the
        /// three metadata tables. An exception here, such as a duplicate dictionary key, surfaces
        /// as a TypeInitializationException on every later use of the type.
        /// </summary>
        static Dokument()
        {
            // The capacities match the entries added below: 52 method names, 1 query and 11
            // properties. This avoids regrowth while filling, but the tables would still grow
            // correctly if entries were added.
            CheckSumMethodDict = new Dictionary<string, int>(52);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<CCM.PropertyInfo>(11);


            // Associates ServerClassName with typeof(Dokument) on the CacheConnection class. It
            // runs before any instance exists, so the mapping is in place before the first Open or
            // IDKEYOpen asks for a Dokument.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Dokument));

            // Each PropertyInfo carries the server property name, its client type id, an int flag
            // and a long value. Object-valued properties use tObject, while the scalar ones use
            // tString, tDate, tInt, tTimeStamp or tBool to match the accessor types further down.
            PropertyInfoColn.Add(new CCM.PropertyInfo("ArtikelBild", ClientTypeId.tObject, 0, 45038L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("ArtikelDokument", ClientTypeId.tObject, 0, 45038L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("Auftrag", ClientTypeId.tObject, 0, 5586L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518L));
            // DataStream is the only property with a third argument other than 0, namely 6. It is
            // also the only property whose client type is CacheBinaryStream rather than another
            // proxy class.
            PropertyInfoColn.Add(new CCM.PropertyInfo("DataStream", ClientTypeId.tObject, 6, 35621L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("DateiEndung", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("DokumentTyp", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("EditSachbearbeiterNr", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("EditStart", ClientTypeId.tTimeStamp, 0, 11140L));
            PropertyInfoColn.Add(new CCM.PropertyInfo("InEdit", ClientTypeId.tBool, 0, 56241L));
            // Method names are entered with their server spelling, including the percent prefix on
            // system methods. The static wrappers below call "%ComposeOid", "%DeleteExtent",
            // "%IsA" and "%SaveIndices" by these same strings.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelBildGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelBildGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelBildIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelBildSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelBildSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelDokumentGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelDokumentGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelDokumentIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelDokumentSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelDokumentSetObjectId", 27957);
            CheckSumMethodDict.Add("AuftragGetObject", 44394);
            CheckSumMethodDict.Add("AuftragGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragIndexExists", 24);
            CheckSumMethodDict.Add("AuftragIsValid", 30030);
            CheckSumMethodDict.Add("AuftragSetObject", 15000);
            CheckSumMethodDict.Add("AuftragSetObjectId", 27957);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
            CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
            CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EditSachbearbeiterNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EditSachbearbeiterNrIsValid", 4756);
            CheckSumMethodDict.Add("EditSachbearbeiterNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EditStartDisplayToLogical", 22122);
            CheckSumMethodDict.Add("EditStartIsValid", 4756);
            CheckSumMethodDict.Add("EditStartLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 18186);
            CheckSumMethodDict.Add("InEditDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InEditIsValid", 11187);
            CheckSumMethodDict.Add("InEditLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InputStream", 46177);
            CheckSumMethodDict.Add("IsInEditClass", 28986);
            CheckSumMethodDict.Add("OutputStream", 18193);
            // The single query entry. The static Extent method invokes the same query through the
            // call string "DBFakturierung.Dokument_Extent".
            CheckSumQueryDict.Add("Extent", 63235);
        }
        
        /// <summary>
        /// Leaves the proxy without a call to Init, so this constructor does not tie it to any
        /// connection or server object.
        /// </summary>
        public Dokument()
        {
        }
        
        /// <summary>
        /// Calls Init with the connection, ServerClassName and any extra arguments. For new
        /// Dokument(conn) with no extra arguments, C# picks the overload below, because an exact
        /// match beats the expanded params form.
        /// </summary>
        public Dokument(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds a new proxy to conn through Init, with no extra arguments.
        /// </summary>
        public Dokument(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Gets or sets the object-valued server property ArtikelBild as an Artikel proxy. Each get
        /// and each set is one round trip to the server under a lock on this object's Connection.
        /// </summary>
        public virtual DBFakturierung.Artikel ArtikelBild
        {
            get
            {
                CacheMethodSignature myms = null;
                // Locking the connection keeps the steps from GetMtdSignature through
                // PostProcessing of this call from interleaving with another thread using the same
                // connection.
                lock (Connection)
                {
                    AssertIsConnected();
                    // The setting lives on the connection rather than on this object, so each
                    // member sets it again immediately before using the connection.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before GetPropertyS runs, so the reply
                        // is decoded into an object return value of type Artikel.
                        myms.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("ArtikelBild", myms);
                        // The result is read inside try because the return expression is evaluated
                        // before the finally block clears the signature. A ReturnValue that is not
                        // a CacheObjReturnValue, or a Value that is not an Artikel, raises
                        // InvalidCastException here.
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear resets the signature, and PostProcessing then runs on the
                        // connection. Both run on success and on exception, while the lock is
                        // still held.
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter declares no return type; it only adds the value as an argument and calls
            // SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        // The value is passed as an ICacheObject together with the connection and
                        // a null type. The final false marks the argument as one that is not read
                        // back after the call.
                        myms.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("ArtikelBild", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as ArtikelBild, against the server property ArtikelDokument,
        /// also typed as Artikel.
        /// </summary>
        public virtual DBFakturierung.Artikel ArtikelDokument
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("ArtikelDokument", myms);
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("ArtikelDokument", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property Auftrag, typed as the Auftragskopf proxy. It follows the same get
        /// and set sequence as ArtikelBild.
        /// </summary>
        public virtual DBFakturierung.Auftragskopf Auftrag
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, typeof(DBFakturierung.Auftragskopf));
                        GetPropertyS("Auftrag", myms);
                        return (DBFakturierung.Auftragskopf)((CacheObjReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Auftrag", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property Bezeichnung. The getter declares tString as the return type, and the
        /// setter adds the string with the by-value flag false.
        /// </summary>
        public virtual System.String Bezeichnung
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar getters declare a ClientTypeId instead of a Type, and the
                        // matching return value class is used for the cast, here
                        // CacheStringReturnValue.
                        myms.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Bezeichnung", myms);
                        return ((CacheStringReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        // Strings go through the plain Add(value, false) overload, with no
                        // connection or type argument.
                        myms.Add(value, false);
                        SetPropertyS("Bezeichnung", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Binary stream property DataStream. The getter returns a CacheBinaryStream proxy object,
        /// and the setter sends one the same way as the object setters.
        /// </summary>
        public virtual CacheBinaryStream DataStream
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, typeof(CacheBinaryStream));
                        GetPropertyS("DataStream", myms);
                        return (CacheBinaryStream)((CacheObjReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("DataStream", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property DateiEndung, handled exactly like Bezeichnung.
        /// </summary>
        public virtual System.String DateiEndung
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("DateiEndung", myms);
                        return ((CacheStringReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add(value, false);
                        SetPropertyS("DateiEndung", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property Datum, exchanged as a CacheDate.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("Datum", myms);
                        return ((CacheDateReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other scalar setters, the date is added with an explicit
                        // tDate type tag.
                        myms.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("Datum", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property DokumentTyp as a nullable long, read through CacheIntReturnValue. A
        /// null value is passed to Add like any other value.
        /// </summary>
        public virtual System.Nullable<System.Int64> DokumentTyp
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("DokumentTyp", myms);
                        return ((CacheIntReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add(value, false);
                        SetPropertyS("DokumentTyp", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable integer property EditSachbearbeiterNr, handled exactly like DokumentTyp.
        /// </summary>
        public virtual System.Nullable<System.Int64> EditSachbearbeiterNr
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("EditSachbearbeiterNr", myms);
                        return ((CacheIntReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add(value, false);
                        SetPropertyS("EditSachbearbeiterNr", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Timestamp property EditStart as a nullable DateTime, read through
        /// CacheTimestampReturnValue.
        /// </summary>
        public virtual System.Nullable<DateTime> EditStart
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, ClientTypeId.tTimeStamp);
                        GetPropertyS("EditStart", myms);
                        return ((CacheTimestampReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add(value, false);
                        SetPropertyS("EditStart", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable boolean property InEdit, read through CacheBooleanReturnValue.
        /// </summary>
        public virtual System.Nullable<System.Boolean> InEdit
        {
            get
            {
                CacheMethodSignature myms = null;
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("InEdit", myms);
                        return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                    }
                    finally
                    {
                        myms.Clear();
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
                    CacheMethodSignature myms = Connection.GetMtdSignature();
                    try
                    {
                        myms.Add(value, false);
                        SetPropertyS("InEdit", myms);
                    }
                    finally
                    {
                        myms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Class method %ComposeOid, called with id. The return type is tVoid and nothing is read
        /// back, so the caller gets no result from this wrapper.
        /// </summary>
        public static  void SysComposeOid(CacheConnection conn, string id)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tVoid);
                    myms.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", myms);
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method %DeleteExtent. Static class-method wrappers lock the given conn and skip
        /// AssertIsConnected, since no instance is involved. The result is a CacheStatus, and two
        /// string outputs come back through the ref parameters.
        /// </summary>
        public static  CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference arguments,
                    // which is why they are read back from Arguments after the call.
                    myms.Add(deletecount, true);
                    myms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", myms);
                    // Arguments are indexed in the order they were added, starting at 0.
                    // concurrency is at 0, deletecount at 1 and instancecount at 2, so reordering
                    // the Add calls would require changing these indexes.
                    deletecount = ((CacheStringArgument)myms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)myms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that adds pInitializeExtent. It is appended after the ref arguments, so
        /// deletecount and instancecount stay at indexes 1 and 2.
        /// </summary>
        public static  CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(concurrency, false);
                    myms.Add(deletecount, true);
                    myms.Add(instancecount, true);
                    myms.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", myms);
                    deletecount = ((CacheStringArgument)myms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)myms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method %IsA with a class name. It returns the server reply as a nullable long
        /// rather than a bool, because the declared return type is tInt.
        /// </summary>
        public static  System.Nullable<System.Int64> SysIsA(CacheConnection conn, string isclass)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tInt);
                    myms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", myms);
                    return ((CacheIntReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method %SaveIndices with no arguments. The overloads that follow each append one
        /// more argument (pStartId, then pEndId, then lockExtent), so the server receives 0 to 3
        /// positional arguments.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds only pStartId to the %SaveIndices call.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds pStartId and pEndId, in that order, to the %SaveIndices call.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(pStartId, false);
                    myms.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds all three arguments; lockExtent is sent as a nullable bool.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<System.Boolean> lockExtent)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(pStartId, false);
                    myms.Add(pEndId, false);
                    myms.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method ArtikelBildGetObject, run on the server object through RunMethodS. The
        /// reply is declared tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] ArtikelBildGetObject()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelBildGetObject", myms);
                    return ((CacheBinaryReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, but sends force as the only argument.
        /// </summary>
        public virtual byte[] ArtikelBildGetObject(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tBinary);
                    myms.Add(force, false);
                    RunMethodS("ArtikelBildGetObject", myms);
                    return ((CacheBinaryReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's ArtikelBildGetObjectId reply as a string, declared tString.
        /// </summary>
        public virtual System.String ArtikelBildGetObjectId()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelBildGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        public virtual System.String ArtikelBildGetObjectId(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    myms.Add(force, false);
                    RunMethodS("ArtikelBildGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level validation of a string value for ArtikelBild. It needs no open object, only
        /// a connection, and returns the server's CacheStatus.
        /// </summary>
        public static  CacheStatus ArtikelBildIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelBildIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte array to ArtikelBildSetObject and returns the resulting CacheStatus. No
        /// local state of this proxy changes.
        /// </summary>
        public virtual CacheStatus ArtikelBildSetObject(byte[] newvalue)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newvalue, false);
                    RunMethodS("ArtikelBildSetObject", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string id to ArtikelBildSetObjectId and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus ArtikelBildSetObjectId(string newid)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newid, false);
                    RunMethodS("ArtikelBildSetObjectId", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// ArtikelDokument counterpart of ArtikelBildGetObject, with the same binary return
        /// handling.
        /// </summary>
        public virtual byte[] ArtikelDokumentGetObject()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelDokumentGetObject", myms);
                    return ((CacheBinaryReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force to ArtikelDokumentGetObject and returns the bytes.
        /// </summary>
        public virtual byte[] ArtikelDokumentGetObject(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tBinary);
                    myms.Add(force, false);
                    RunMethodS("ArtikelDokumentGetObject", myms);
                    return ((CacheBinaryReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the string reply of ArtikelDokumentGetObjectId.
        /// </summary>
        public virtual System.String ArtikelDokumentGetObjectId()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelDokumentGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force to ArtikelDokumentGetObjectId and returns the string reply.
        /// </summary>
        public virtual System.String ArtikelDokumentGetObjectId(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    myms.Add(force, false);
                    RunMethodS("ArtikelDokumentGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level validation of a string value for ArtikelDokument.
        /// </summary>
        public static  CacheStatus ArtikelDokumentIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelDokumentIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends bytes to ArtikelDokumentSetObject and returns the status.
        /// </summary>
        public virtual CacheStatus ArtikelDokumentSetObject(byte[] newvalue)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newvalue, false);
                    RunMethodS("ArtikelDokumentSetObject", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string id to ArtikelDokumentSetObjectId and returns the status.
        /// </summary>
        public virtual CacheStatus ArtikelDokumentSetObjectId(string newid)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newid, false);
                    RunMethodS("ArtikelDokumentSetObjectId", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Auftrag counterpart of the GetObject methods, returning bytes.
        /// </summary>
        public virtual byte[] AuftragGetObject()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftragGetObject", myms);
                    return ((CacheBinaryReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force to AuftragGetObject and returns the bytes.
        /// </summary>
        public virtual byte[] AuftragGetObject(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tBinary);
                    myms.Add(force, false);
                    RunMethodS("AuftragGetObject", myms);
                    return ((CacheBinaryReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the string reply of AuftragGetObjectId.
        /// </summary>
        public virtual System.String AuftragGetObjectId()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force to AuftragGetObjectId and returns the string reply.
        /// </summary>
        public virtual System.String AuftragGetObjectId(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    myms.Add(force, false);
                    RunMethodS("AuftragGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method AuftragIndexExists, keyed by an Auftragskopf proxy rather than a string. It
        /// returns the server boolean as a nullable bool.
        /// </summary>
        public static  System.Nullable<System.Boolean> AuftragIndexExists(CacheConnection conn, DBFakturierung.Auftragskopf K1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the property setters, which pass a null type, this passes
                    // typeof(Auftragskopf) along with the object and the connection.
                    myms.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Auftragskopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIndexExists", myms);
                    return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that also returns an id through a ref parameter. K1 is argument 0 and id is
        /// argument 1.
        /// </summary>
        public static  System.Nullable<System.Boolean> AuftragIndexExists(CacheConnection conn, DBFakturierung.Auftragskopf K1, ref string id)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tBool);
                    myms.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Auftragskopf), false);
                    myms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIndexExists", myms);
                    // Copies the server's output back into the caller's id before the return value
                    // is read. Both happen inside try, ahead of Clear.
                    id = ((CacheStringArgument)myms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level validation of a string value for Auftrag.
        /// </summary>
        public static  CacheStatus AuftragIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends bytes to AuftragSetObject and returns the status.
        /// </summary>
        public virtual CacheStatus AuftragSetObject(byte[] newvalue)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newvalue, false);
                    RunMethodS("AuftragSetObject", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string id to AuftragSetObjectId and returns the status.
        /// </summary>
        public virtual CacheStatus AuftragSetObjectId(string newid)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newid, false);
                    RunMethodS("AuftragSetObjectId", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method that converts a display string for Bezeichnung to its logical string form
        /// on the server.
        /// </summary>
        public static  System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level validation of a Bezeichnung string; returns the CacheStatus.
        /// </summary>
        public static  CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of BezeichnungDisplayToLogical: converts a logical string to its display form.
        /// </summary>
        public static  System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the string reply of DataStreamGetObjectId. No GetObject wrapper for DataStream
        /// appears in this class.
        /// </summary>
        public virtual System.String DataStreamGetObjectId()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DataStreamGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force to DataStreamGetObjectId and returns the string reply.
        /// </summary>
        public virtual System.String DataStreamGetObjectId(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tString);
                    myms.Add(force, false);
                    RunMethodS("DataStreamGetObjectId", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level validation of a string value for DataStream.
        /// </summary>
        public static  CacheStatus DataStreamIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a plain string, not bytes, to DataStreamSet and returns the status.
        /// DataStreamSetObject below takes a byte array instead.
        /// </summary>
        public virtual CacheStatus DataStreamSet(System.String newvalue)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newvalue, false);
                    RunMethodS("DataStreamSet", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends bytes to DataStreamSetObject and returns the status.
        /// </summary>
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newvalue, false);
                    RunMethodS("DataStreamSetObject", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string id to DataStreamSetObjectId and returns the status.
        /// </summary>
        public virtual CacheStatus DataStreamSetObjectId(string newid)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    myms.Add(newid, false);
                    RunMethodS("DataStreamSetObjectId", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a DateiEndung display string to its logical string form.
        /// </summary>
        public static  System.String DateiEndungDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a DateiEndung string on the server.
        /// </summary>
        public static  CacheStatus DateiEndungIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a logical DateiEndung string to its display form.
        /// </summary>
        public static  System.String DateiEndungLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses a display string into a CacheDate on the server; the reply is declared tDate.
        /// </summary>
        public static  CacheDate DatumDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tDate);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", myms);
                    return ((CacheDateReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a Datum value passed as a string.
        /// </summary>
        public static  CacheStatus DatumIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a CacheDate into its display string.
        /// </summary>
        public static  System.String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    // Like the Datum setter, the date argument is tagged with tDate explicitly.
                    myms.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses a display string into a nullable long for DokumentTyp.
        /// </summary>
        public static  System.Nullable<System.Int64> DokumentTypDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tInt);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", myms);
                    return ((CacheIntReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a DokumentTyp value passed as a string.
        /// </summary>
        public static  CacheStatus DokumentTypIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a nullable long DokumentTyp value into its display string.
        /// </summary>
        public static  System.String DokumentTypLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses a display string into a nullable long for EditSachbearbeiterNr.
        /// </summary>
        public static  System.Nullable<System.Int64> EditSachbearbeiterNrDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tInt);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", myms);
                    return ((CacheIntReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates an EditSachbearbeiterNr value passed as a string.
        /// </summary>
        public static  CacheStatus EditSachbearbeiterNrIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a nullable long EditSachbearbeiterNr value into its display string.
        /// </summary>
        public static  System.String EditSachbearbeiterNrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses a display string into a nullable DateTime, declared tTimeStamp.
        /// </summary>
        public static  System.Nullable<DateTime> EditStartDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tTimeStamp);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartDisplayToLogical", myms);
                    return ((CacheTimestampReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates an EditStart value passed as a string.
        /// </summary>
        public static  CacheStatus EditStartIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a nullable DateTime into its display string. The value is added without a type
        /// tag, unlike the CacheDate arguments.
        /// </summary>
        public static  System.String EditStartLogicalToDisplay(CacheConnection conn, System.Nullable<DateTime> _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method IDKEYDelete with key K1 only; returns the server CacheStatus.
        /// </summary>
        public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the single-key overload, with concurrency appended as a second argument.
        /// </summary>
        public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<System.Int64> concurrency)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(K1, false);
                    myms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks IDKEYExists about key K1 and returns the nullable bool reply.
        /// </summary>
        public static  System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, string K1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tBool);
                    myms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", myms);
                    return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that also receives an id. K1 is argument 0 and the ref id is argument 1.
        /// </summary>
        public static  System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tBool);
                    myms.Add(K1, false);
                    myms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", myms);
                    // Reads the server-written id back into the caller's variable before returning
                    // the boolean.
                    id = ((CacheStringArgument)myms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens a Dokument by key through the class method IDKEYOpen. The reply is declared as an
        /// object of this proxy type and cast to Dokument.
        /// </summary>
        public static  Dokument IDKEYOpen(CacheConnection conn, string K1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, typeof(DBFakturierung.Dokument));
                    myms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", myms);
                    return (DBFakturierung.Dokument)((CacheObjReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1 in the IDKEYOpen call.
        /// </summary>
        public static  Dokument IDKEYOpen(CacheConnection conn, string K1, System.Nullable<System.Int64> concurrency)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, typeof(DBFakturierung.Dokument));
                    myms.Add(K1, false);
                    myms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", myms);
                    return (DBFakturierung.Dokument)((CacheObjReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Also returns a status through the ref sc, which is added with the connection and the
        /// by-reference flag true. The argument order is K1 at 0, concurrency at 1 and sc at 2.
        /// </summary>
        public static  Dokument IDKEYOpen(CacheConnection conn, string K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, typeof(DBFakturierung.Dokument));
                    myms.Add(K1, false);
                    myms.Add(concurrency, false);
                    myms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", myms);
                    // Reads the status from argument 2 as a CacheStatusArgument. This happens
                    // inside try, before Clear, so the output survives.
                    sc = ((CacheStatusArgument)myms.Arguments[2]).Value;
                    return (DBFakturierung.Dokument)((CacheObjReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses a display string into a nullable bool for InEdit.
        /// </summary>
        public static  System.Nullable<System.Boolean> InEditDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tBool);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", myms);
                    return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// InEditIsValid called with no argument, unlike the other IsValid wrappers, which each
        /// send one value.
        /// </summary>
        public static  CacheStatus InEditIsValid(CacheConnection conn)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// InEditIsValid with a string argument, like the other IsValid wrappers.
        /// </summary>
        public static  CacheStatus InEditIsValid(CacheConnection conn, System.String _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tStatus);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a nullable bool InEdit value into its display string.
        /// </summary>
        public static  System.String InEditLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tString);
                    myms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", myms);
                    return ((CacheStringReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method InputStream. It sends a CacheBinaryStream proxy to the server object and
        /// returns the server's CacheStatus.
        /// </summary>
        public virtual CacheStatus InputStream(CacheBinaryStream Stream)
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The stream is passed with its declared type CacheBinaryStream, in the same
                    // form AuftragIndexExists uses for its key object.
                    myms.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);
                    RunMethodS("InputStream", myms);
                    return ((CacheStatusReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method IsInEditClass, keyed by a string id, so no open instance is required;
        /// returns a nullable bool.
        /// </summary>
        public static  System.Nullable<System.Boolean> IsInEditClass(CacheConnection conn, string myID)
        {
            CacheMethodSignature myms = null;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = conn.GetMtdSignature();
                try
                {
                    myms.SetReturnType(conn, ClientTypeId.tBool);
                    myms.Add(myID, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsInEditClass", myms);
                    return ((CacheBooleanReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method OutputStream; the server reply is unpacked as a CacheBinaryStream proxy.
        /// </summary>
        public virtual CacheBinaryStream OutputStream()
        {
            CacheMethodSignature myms = null;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                myms = Connection.GetMtdSignature();
                try
                {
                    myms.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputStream", myms);
                    return (CacheBinaryStream)((CacheObjReturnValue)myms.ReturnValue).Value;
                }
                finally
                {
                    myms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an unexecuted CacheCommand for the Extent query. It takes no lock and does no
        /// PostProcessing, so executing and disposing the command is up to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not of that
            // type.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung.Dokument_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        
        /// <summary>
        /// Opens a Dokument by its object id in binary form with the given concurrency. The server
        /// status comes back through status, and the returned proxy is cast to Dokument.
        /// </summary>
        public static Dokument Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dokument), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary-id open without a concurrency argument; the status comes back through status.
        /// </summary>
        public static Dokument Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary-id open with no status output; OpenProxyObj is called without an out parameter.
        /// </summary>
        public static Dokument Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary-id open with both concurrency and timeout. The Open overloads set
        /// GeneratedAssembly inside try, so PostProcessing runs even if that assignment fails.
        /// </summary>
        public static Dokument Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dokument), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the binary Open overloads, but takes the id as a string.
        /// </summary>
        public static Dokument OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dokument), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id open without concurrency; the status comes back through status.
        /// </summary>
        public static Dokument OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static Dokument OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, typeof(Dokument));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id open with concurrency and timeout.
        /// </summary>
        public static Dokument OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Dokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dokument), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Delegates to the base class's ExistsIdInternal with this class's server name.
        /// </summary>
        public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates deletion by id to DeleteIdInternal for ServerClassName.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to KillExtentInternal for ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list with List.Add, which does no
        /// de-duplication, so calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can collect this class's server name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on the connection, then passes
        /// ClassCheckSum and the three tables filled in the static constructor to Validate. The
        /// bool result is stored in a local that is not read afterwards.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef csd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
            // call is what creates AllPropertiesInfoColn.
            bool validateResult = csd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the lazily built copy of PropertyInfoColn. For this class it holds the same
        /// eleven descriptors, in the same order, but as a separate List object.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned unchanged, so later edits to
            // PropertyInfoColn are not reflected in it.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            // The List copy constructor copies the references to the PropertyInfo objects, not the
            // objects themselves.
            AllPropertiesInfoColn =  new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server call in this class.
        /// </summary>
        public override System.String ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

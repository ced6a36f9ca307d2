/*
 * Exposes a server class, named by ServerClassName, to .NET through a CacheConnection. Most
 * members pack their arguments into a CacheMethodSignature taken from the connection, run the
 * server method or property by name, and cast the reply back to a .NET type. Instance members act
 * on the object this proxy stands for and first call AssertIsConnected, while static members take
 * the connection as a parameter. Each call that uses a signature locks the connection, sets
 * GeneratedAssembly, and in finally clears the signature and calls PostProcessing. The static
 * constructor fills the checksum tables that ValidateRuntimeMetaInfo passes to Validate on the
 * class definition fetched from the connection.
 */
namespace BRILEREN {
    using System;
    using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// Each instance stands for one object of the server class. The connection constructors hand
    /// the connection and ServerClassName to the base Init. Instance members reach that connection
    /// through the inherited Connection property.
    /// </summary>
    public class DokumentStream : CachePersistent {

        /// <summary>
        /// Server-side class name. It is used for the static-constructor registration, every
        /// class-method call, every Open and OpenId, the base-class Exists/Delete/Kill helpers and
        /// the metadata lookup in ValidateRuntimeMetaInfo.
        /// </summary>
        public const string ServerClassName = "BRILEREN.DokumentStream";

        /// <summary>
        /// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables
        /// below.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method this class calls by name to a checksum. The initial capacity of
        /// 24 equals the 24 entries the static constructor adds, so filling it needs no resize.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(24);
        
        /// <summary>
        /// Holds the single query entry, so the capacity is 1.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Five property descriptors, one per proxied property, added in the same alphabetical
        /// order as the properties are declared below.
        /// </summary>
        private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(5);

        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which builds it from
        /// PropertyInfoColn and caches it here.
        /// </summary>
        private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of this type. Dictionary.Add throws ArgumentException on
        /// a repeated key. An exception here surfaces as TypeInitializationException and makes
        /// every later use of the type fail as well, so each name below must stay unique.
        /// </summary>
        static DokumentStream() {
            // Pairs the server class name with this .NET type on CacheConnection before any table
            // is filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokumentStream));
            // The numeric fields are passed to PropertyInfo exactly as written and are not read
            // anywhere else in this class.
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ArchivFile", 0, 5, 9556));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("DataStream", 0, 6, 35621));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Hilfsmittel", 0, 5, 21325));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Realmittel", 0, 5, 48114));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Vorlage", 0, 5, 60543));
            // Keys are the exact method names used in the RunMethodS and RunClassMethodS calls
            // below, including the % prefix. Values may repeat, because only keys must be unique.
            // For example, every *GetObjectId entry carries 4555 and every *IsValid entry carries
            // 30030.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArchivFileGetObject", 44394);
            CheckSumMethodDict.Add("ArchivFileGetObjectId", 4555);
            CheckSumMethodDict.Add("ArchivFileIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("HilfsmittelGetObject", 44394);
            CheckSumMethodDict.Add("HilfsmittelGetObjectId", 4555);
            CheckSumMethodDict.Add("HilfsmittelIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 63906);
            CheckSumMethodDict.Add("RealmittelGetObject", 44394);
            CheckSumMethodDict.Add("RealmittelGetObjectId", 4555);
            CheckSumMethodDict.Add("RealmittelIsValid", 30030);
            CheckSumMethodDict.Add("VorlageGetObject", 44394);
            CheckSumMethodDict.Add("VorlageGetObjectId", 4555);
            CheckSumMethodDict.Add("VorlageIsValid", 30030);
            // Corresponds to the Extent method below, whose call text names the query as
            // DokumentStream_Extent.
            CheckSumQueryDict.Add("Extent", 14989);
        }

        /// <summary>
        /// Runs no code of its own. No connection is handed to Init.
        /// </summary>
        public DokumentStream() {
        }

        /// <summary>
        /// Forwards any extra args to Init after the class name. Overload resolution prefers the
        /// non-params form, so new DokumentStream(conn) binds to the single-argument constructor
        /// below, while new DokumentStream(conn, x) binds here with args = { x }.
        /// </summary>
        public DokumentStream(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls Init with only the connection and class name.
        /// </summary>
        public DokumentStream(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Relationship-valued property, read and written on the server object on every access.
        /// Nothing is cached on the client, so two reads make two server calls.
        /// </summary>
        public virtual CacheRelationshipObject ArchivFile {
            get {
                // Locking the connection serialises this access against every other member of this
                // class that uses the same connection. If Connection is null, the lock statement
                // throws ArgumentNullException before AssertIsConnected runs.
                lock(Connection) {
                    // The check runs inside the lock, so no other call through this class can run
                    // on the connection between the check and the property access.
                    AssertIsConnected();
                    // Set on entry by every member of this class that talks to the server, so the
                    // connection carries this assembly for the current call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declares the expected reply type before GetPropertyS. ReturnValue is
                        // then cast to CacheObjReturnValue, and if the reply arrives as any other
                        // type the cast throws InvalidCastException.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ArchivFile", sig);
                        // The value is read inside try, before finally calls sig.Clear(), so the
                        // result is taken from the signature before it is cleared.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        // Runs on both the return and the exception path, so the signature is
                        // cleared and PostProcessing is called even when the server call fails.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new relationship value to the server property. A null value stays null
            // through the reference cast to ICacheObject and is passed on as null.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The final false marks an input-only argument. Members with ref
                        // parameters pass true instead and read the value back from sig.Arguments
                        // after the call.
                        sig.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("ArchivFile", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Binary stream property. Unlike the four relationship properties, its reply is cast to
        /// CacheBinaryStream.
        /// </summary>
        public virtual CacheBinaryStream DataStream {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                        GetPropertyS("DataStream", sig);
                        // The reply must be a CacheObjReturnValue holding a CacheBinaryStream, or
                        // one of the two casts throws InvalidCastException.
                        return ((CacheBinaryStream)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Assigns a stream object through SetPropertyS. DataStreamSet, DataStreamSetObject and
            // DataStreamSetObjectId below change the same property by string, bytes or id, and
            // they return a CacheStatus where this setter returns nothing.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("DataStream", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as ArchivFile, applied to the server property Hilfsmittel.
        /// </summary>
        public virtual CacheRelationshipObject Hilfsmittel {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Hilfsmittel", sig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the value as an input-only ICacheObject argument to SetPropertyS for
            // Hilfsmittel.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Hilfsmittel", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as ArchivFile, applied to the server property Realmittel.
        /// </summary>
        public virtual CacheRelationshipObject Realmittel {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Realmittel", sig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the value as an input-only ICacheObject argument to SetPropertyS for
            // Realmittel.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Realmittel", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as ArchivFile, applied to the server property Vorlage.
        /// </summary>
        public virtual CacheRelationshipObject Vorlage {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Vorlage", sig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the value as an input-only ICacheObject argument to SetPropertyS for Vorlage.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Vorlage", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static class-method call, so it does not check AssertIsConnected and does not need an
        /// instance. The reply is never read back, so callers get no value.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // A return type is still declared before the call. Every other member does the
                    // same before running its method.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent and returns its status. deletecount and instancecount are sent in
        /// and overwritten with the values the server leaves in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // true marks a by-reference argument. Arguments are indexed in the order they
                    // are added: concurrency is 0, deletecount is 1 and instancecount is 2.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Reads back position 1, which must come back as a CacheStringArgument. These
                    // reads happen before finally clears the signature.
                    deletecount = (System.String)((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = (System.String)((CacheStringArgument)(sig.Arguments[2])).Value;
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent as a fourth, input-only argument at index 3. Only indices 1 and 2
        /// are read back, the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = (System.String)((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = (System.String)((CacheStringArgument)(sig.Arguments[2])).Value;
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to %IsA. The reply is read as a CacheIntReturnValue and returned as long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((long?)(((CacheIntReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments and returns its status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId at index 0 and pEndId at index 1. Every overload keeps this order, so a
        /// shorter overload simply sends fewer trailing arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as a third, input-only argument after pStartId and pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that returns the ArchivFile reference as bytes, read from a
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ArchivFileGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("ArchivFileGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual byte[] ArchivFileGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("ArchivFileGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the ArchivFile reference as a string id, read from a CacheStringReturnValue.
        /// </summary>
        public virtual string ArchivFileGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("ArchivFileGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual string ArchivFileGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("ArchivFileGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate value against the ArchivFile property. It needs no instance,
        /// only a connection, and returns the server status.
        /// </summary>
        public static CacheStatus ArchivFileIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArchivFileIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the stream's id as a string, the string counterpart to the DataStream getter.
        /// </summary>
        public virtual string DataStreamGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("DataStreamGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual string DataStreamGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("DataStreamGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate value against the DataStream property. It returns the server
        /// status.
        /// </summary>
        public static CacheStatus DataStreamIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Assigns DataStream from a string through the server's DataStreamSet. The outcome comes
        /// back as a CacheStatus instead of an exception from the setter path.
        /// </summary>
        public virtual CacheStatus DataStreamSet(string newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("DataStreamSet", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Assigns DataStream from raw bytes through DataStreamSetObject and returns its status.
        /// </summary>
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("DataStreamSetObject", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Assigns DataStream by id string through DataStreamSetObjectId and returns its status.
        /// </summary>
        public virtual CacheStatus DataStreamSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("DataStreamSetObjectId", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Hilfsmittel reference as bytes, the same as ArchivFileGetObject but for this
        /// property.
        /// </summary>
        public virtual byte[] HilfsmittelGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("HilfsmittelGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual byte[] HilfsmittelGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("HilfsmittelGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Hilfsmittel reference as a string id.
        /// </summary>
        public virtual string HilfsmittelGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("HilfsmittelGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual string HilfsmittelGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("HilfsmittelGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate value against the Hilfsmittel property. It returns the
        /// server status.
        /// </summary>
        public static CacheStatus HilfsmittelIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "HilfsmittelIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by key K1 through IDKEYDelete and returns the server status. It needs no open
        /// instance.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at index 1, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks IDKEYExists whether key K1 exists. The reply is read as a CacheBooleanReturnValue
        /// and returned as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((bool?)(((CacheBooleanReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is sent by reference at index 1 and overwritten with the string the server leaves
        /// there, read back before the signature is cleared.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = (System.String)((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((bool?)(((CacheBooleanReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the object for key K1 and returns it as a DokumentStream. The reply type is
        /// declared as this class, so ReturnValue is cast through CacheObjReturnValue.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DokumentStream));
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((DokumentStream)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at index 1, after K1.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DokumentStream));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((DokumentStream)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also returns the server status through sc. K1 is at index 0, concurrency at 1 and sc at
        /// 2.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DokumentStream));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // Status arguments use the Add overload that also takes the connection. true
                    // marks sc as by-reference so it can be read back.
                    sig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Reads position 2 back as a CacheStatusArgument before the result is
                    // returned.
                    sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
                    return ((DokumentStream)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Realmittel reference as bytes.
        /// </summary>
        public virtual byte[] RealmittelGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("RealmittelGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual byte[] RealmittelGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("RealmittelGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Realmittel reference as a string id.
        /// </summary>
        public virtual string RealmittelGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("RealmittelGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual string RealmittelGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("RealmittelGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate value against the Realmittel property. It returns the server
        /// status.
        /// </summary>
        public static CacheStatus RealmittelIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "RealmittelIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Vorlage reference as bytes.
        /// </summary>
        public virtual byte[] VorlageGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("VorlageGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual byte[] VorlageGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("VorlageGetObject", sig);
                    return ((byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Vorlage reference as a string id.
        /// </summary>
        public virtual string VorlageGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("VorlageGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force sent as the only argument.
        /// </summary>
        public virtual string VorlageGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("VorlageGetObjectId", sig);
                    return ((string)(((CacheStringReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate value against the Vorlage property. It returns the server
        /// status.
        /// </summary>
        public static CacheStatus VorlageIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "VorlageIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command; it neither locks the connection nor executes anything. The
        /// caller runs the returned CacheCommand and owns it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // conn must also be a CacheADOConnection, otherwise this cast throws
            // InvalidCastException before the command is created.
            CacheCommand ret = new CacheCommand("{ call BRILEREN.DokumentStream_Extent}", ((CacheADOConnection)(conn)));
            return ret;
        }

        /// <summary>
        /// Opens by binary id. Unlike the members above, it uses no signature, so finally only
        /// calls PostProcessing.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    // The object returned by OpenProxyObj is cast to DokumentStream. A non-null
                    // object of another type makes the cast throw InvalidCastException.
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentStream), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above without a concurrency argument. The status still comes back through the
        /// out parameter.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open without concurrency and without a status out parameter.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentStream), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterparts of the Open overloads: the id is a string instead of bytes, and
        /// the locking and PostProcessing are the same.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentStream), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id without concurrency. The status comes back through the out parameter.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id only, with no status out parameter.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try {
                    return ((DokumentStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentStream), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName. It takes no lock here and sets no
        /// GeneratedAssembly.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates the delete by id to the base helper, passing ServerClassName.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the base helper for the whole class, passing ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the caller's list. List.Add does not check for repeats,
        /// so calling it twice adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point, so code holding only a base-class reference reaches the static
        /// list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection. It then
        /// passes the class checksum, the five property entries, the method and query tables, and
        /// the full property list to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            MetaInfo.GenRuntimeClassDef gendefobj = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean result of Validate selects an empty block, so this method returns the
            // same way whatever Validate returns.
            if (gendefobj.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on first use and then returns the same cached list on
        /// every later call.
        /// </summary>
        protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copies the five entries into a new list. Changes to the returned list therefore do
            // not reach PropertyInfoColn, and later changes to PropertyInfoColn do not reach the
            // cached copy.
            AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }        
        
        /// <summary>
        /// Returns the same constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns the constant true.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

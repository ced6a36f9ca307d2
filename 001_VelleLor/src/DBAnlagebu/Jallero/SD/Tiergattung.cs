/*
 * Wraps a persistent class on an InterSystems Caché server, so .NET code can read and write that
 * class's objects and call its server methods. Property accessors and server-method wrappers all
 * follow one pattern. Each locks the connection, points the connection at this assembly and fills
 * a method signature with arguments and an expected return type. It then sends the signature with
 * GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS, reads the typed result, and in a
 * finally block clears the signature and calls PostProcessing. The static constructor links the
 * server class name to this type and fills checksum tables, which ValidateRuntimeMetaInfo later
 * hands to the server's runtime class definition. Open and OpenId return proxies for existing
 * server objects, and Extent returns an unexecuted command for the server's Extent query.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAnlagebu.Jallero.SD
{
    /// <summary>
    /// Holds no property data of its own: every property read or write is a round trip to the
    /// server object this proxy is bound to. A value read twice can therefore differ if the server
    /// object changed in between.
    /// </summary>
    public class Tiergattung : CachePersistent 
    {
        /// <summary>
        /// The single server class name used by Init, by every class-method call, by OpenProxyObj,
        /// by registration and by validation. Changing it here redirects all of them together.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Jallero.SD.Tiergattung";

        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below. It
        /// is compared there, not interpreted anywhere in this class.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name used by the wrappers below to a checksum for Validate.
        /// Overloads share one key: the four SysSaveIndices overloads all use the single
        /// "%SaveIndices" entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds one entry, for the "Extent" query that the Extent method calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Describes the eight server properties exposed below, in the order they are added.
        /// Validate receives it directly, and GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's
        /// copy of PropertyInfoColn for the rest of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Does not call Init, so no connection or server class is bound. The instance members
        /// below depend on the binding that Init sets up.
        /// </summary>
        public Tiergattung() { }

        /// <summary>
        /// Forwards args to Init unchanged, along with the server class name. Their number and
        /// meaning are set by the server class, not checked here.
        /// </summary>
        public Tiergattung(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        // used only in cases where we must not, or do not want to call a constructor
        public Tiergattung(CacheConnection conn)
        {
            // Differs from the constructor above only in sending no argument list to Init.
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before the first use of the type. A duplicate key in either Dictionary.Add
        /// sequence below would throw ArgumentException here. That would surface as a
        /// TypeInitializationException and make the whole class unusable.
        /// </summary>
        static Tiergattung() 
        {
            // The capacities match the number of entries added below: 38 method names and 1 query.
            // They need updating if entries are added.
            CheckSumMethodDict = new Dictionary<string, int>(38);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // The capacity of 8 matches the eight PropertyInfo entries added below.
            PropertyInfoColn = new List<PropertyInfo>(8);

            // Registers the pairing of ServerClassName with typeof(Tiergattung) on CacheConnection
            // before any table is filled. This runs on first use of the type, whether or not a
            // connection exists yet.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tiergattung));

            // Each entry's name must match the string the matching property accessor passes to
            // GetPropertyS and SetPropertyS. The numeric arguments are handed to PropertyInfo as
            // they stand.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("GVE", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("RGVE", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("RIGVE", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Richtzahl", 0, 5, 29621L));
            PropertyInfoColn.Add(new PropertyInfo("Tier", 0, 5, 39540L));

            // Keys must match, character for character, the names passed to RunMethodS or
            // RunClassMethodS below, including the leading percent sign on system methods such as
            // "%IsA".
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GVEDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GVEIsValid", 11187);
            CheckSumMethodDict.Add("GVELogicalToDisplay", 20405);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByCode", 42227);
            CheckSumMethodDict.Add("GetJahr", 43307);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 46525);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RGVEDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RGVEIsValid", 11187);
            CheckSumMethodDict.Add("RGVELogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RIGVEDisplayToLogical", 28298);
            CheckSumMethodDict.Add("RIGVEIsValid", 11187);
            CheckSumMethodDict.Add("RIGVELogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RichtzahlGetObject", 44394);
            CheckSumMethodDict.Add("RichtzahlGetObjectId", 4555);
            CheckSumMethodDict.Add("RichtzahlIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("TierGetObject", 44394);
            CheckSumMethodDict.Add("TierGetObjectId", 4555);
            CheckSumMethodDict.Add("TierIsValid", 30030);

            // The key matches the query that Extent names in its call string.
            CheckSumQueryDict.Add("Extent", 41397);


        }

        #region Server Properties

        /// <summary>
        /// Returns the server's array-of-strings value as a CacheArrayOfStrings object rather than
        /// a .NET array. The setter sends that object back as a whole.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get 
            { 
                // Serializes use of the connection across threads. The static wrappers lock the
                // same connection object they receive, so instance and static calls on one
                // connection exclude each other. Re-entry from the same thread is allowed because
                // C# lock is reentrant.
                lock (this.Connection) 
                {
                    // Runs before any signature is taken, so an unbound or disconnected proxy
                    // fails before touching the connection.
                    this.AssertIsConnected();
                    // The connection is shared by all proxies that use it. Each call therefore
                    // sets this immediately before talking to the server, so the value left by
                    // another proxy's last call does not apply.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Obtained, filled, sent and cleared entirely inside the lock, so its contents
                    // belong to this one call.
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS so the result arrives as
                        // an object return value. The number 4 is passed to the library as it
                        // stands.
                        sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, 4);
                        GetPropertyS("Bezeichnung", sig);
                        // Unwraps in two steps: first to CacheObjReturnValue, then its Value to
                        // CacheArrayOfStrings. A result of any other shape throws
                        // InvalidCastException here.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // The finally block runs on success and on exception alike: the signature
                        // is cleared first, then PostProcessing runs, both before the lock is
                        // released.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            // Casting to ICacheObject lets a null value pass through as a null reference. The type
            // argument is null and the false flag sends the value as a plain input.
            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Using the overload that takes the connection, instead of the plain Add
                        // used for scalar properties, is how object-valued properties are sent in
                        // this class.
                        sig.Add((ICacheObject) value, Connection, (Type) null, false);
                        SetPropertyS("Bezeichnung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Reads and writes the integer property as a nullable long, matching the tInt return type
        /// used in the getter.
        /// </summary>
        public virtual Nullable <long> Code
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // tInt is what makes the result arrive as a CacheIntReturnValue, the type
                        // the next cast relies on.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Code", sig);
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as input only. The wrappers that pass
                        // true instead read the argument back from sig.Arguments after the call.
                        sig.Add(value, false);
                        SetPropertyS("Code", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Transfers a flag as a nullable bool. The getter asks for tBool and unwraps a
        /// CacheBooleanReturnValue, so both steps must change together.
        /// </summary>
        public virtual Nullable <bool> GVE
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Setting tInt here would make the following cast to
                        // CacheBooleanReturnValue fail.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("GVE", sig);
                        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("GVE", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Same transfer as Code: a nullable long, tInt on read and a plain input argument on
        /// write.
        /// </summary>
        public virtual Nullable <long> Jahr
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Jahr", sig);
                        return ((CacheIntReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Jahr", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Same nullable-bool transfer as GVE, under the server property name "RGVE".
        /// </summary>
        public virtual Nullable <bool> RGVE
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("RGVE", sig);
                        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("RGVE", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Same nullable-bool transfer as GVE, under the server property name "RIGVE".
        /// </summary>
        public virtual Nullable <bool> RIGVE
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("RIGVE", sig);
                        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("RIGVE", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Returns the relationship as a CacheRelationshipObject. The expected type is given as a
        /// .NET type through SetReturnType, not as a client type id.
        /// </summary>
        public virtual CacheRelationshipObject Richtzahl
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passing typeof(CacheRelationshipObject) is what lets the result be cast
                        // to that type two lines below.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Richtzahl", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sends the relationship object the same way Bezeichnung is sent: through
                        // the ICacheObject cast and the overload that takes the connection.
                        sig.Add((ICacheObject) value, Connection, (Type) null, false);
                        SetPropertyS("Richtzahl", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }


        /// <summary>
        /// Same relationship transfer as Richtzahl, under the server property name "Tier".
        /// </summary>
        public virtual CacheRelationshipObject Tier
        {
            get 
            { 
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Tier", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }

            set    
            {
                lock (this.Connection) 
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add((ICacheObject) value, Connection, (Type) null, false);
                        SetPropertyS("Tier", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                 } 
            }
        }



        #endregion

        #region Class Server Methods

        /// <summary>
        /// Sends id and declares a void return, so no result is read. Only an exception from the
        /// call reports failure.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
        /// index 2. Only indices 1 and 2 are sent by reference, and those are read back into the
        /// ref parameters after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable <long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Copies the server's updated values into the caller's variables. For example,
                    // with concurrency, "x" and "y" sent, Arguments[1] now holds the server's
                    // value in place of "x". The incoming strings are sent too, not just
                    // overwritten.
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Appends pInitializeExtent after the two by-reference arguments, so they stay at indices
        /// 1 and 2 and the read-back code is the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable <long> concurrency, ref string deletecount, ref string instancecount, Nullable <long> pInitializeExtent)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends the class name to test and returns the server's integer answer as a nullable long.
        /// It is not converted to bool here.
        /// </summary>
        public static Nullable <long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends no arguments at all. The longer overloads below add pStartId, pEndId and
        /// lockExtent in that fixed order, so a caller cannot pass an end id without a start id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends only the start id. No end id is included in the signature.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The order pStartId then pEndId matters: both are strings, so swapping them compiles but
        /// sends a different range.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Adds lockExtent as the fourth argument, after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable <bool> lockExtent)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// A static string-in, string-out conversion on the server. The Bezeichnung property
        /// transfers a whole CacheArrayOfStrings, whereas this converts a single string.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Runs on this bound object through RunMethodS rather than as a class method, and returns
        /// the server result as a byte array because the return type is tBinary.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);   
                    RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same call with force sent as the single argument. A null force is still sent as an
        /// argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(Nullable <long> force)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);   
                    sig.Add(force, false);
                    RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Returns a string rather than a byte array, because the return type here is tString
        /// instead of tBinary.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same call as the parameterless overload, with force added as the only argument.
        /// </summary>
        public virtual string BezeichnungGetObjectId(Nullable <long> force)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    sig.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Returns the server's status value as it stands. Whether the string was accepted is read
        /// from that CacheStatus, since no exception is raised here for a rejected value.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same string-in, string-out shape as BezeichnungDisplayToLogical, calling the server
        /// method for the opposite direction.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Parses on the server: a string goes in and a nullable long comes back through tInt.
        /// </summary>
        public static Nullable <long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Takes the value as a string even though the Code property itself is a nullable long.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The reverse of CodeDisplayToLogical: a nullable long goes in and a string comes back.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, Nullable <long> _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// A string goes in and a nullable bool comes back, unwrapped from a
        /// CacheBooleanReturnValue.
        /// </summary>
        public static Nullable <bool> GVEDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GVEDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends an empty argument list. The overload below sends one string.
        /// </summary>
        public static CacheStatus GVEIsValid(CacheConnection conn)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GVEIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same server method as the parameterless overload, with the value to check added as its
        /// only argument.
        /// </summary>
        public static CacheStatus GVEIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GVEIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The reverse of GVEDisplayToLogical: a nullable bool goes in and a string comes back.
        /// </summary>
        public static string GVELogicalToDisplay(CacheConnection conn, Nullable <bool> _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GVELogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// An instance call on this bound object. It sends MandOid then Lang and returns the
        /// server's string.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    RunMethodS("GetBezeichnung", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The static counterpart of GetBezeichnung. The object is named by myID, which goes first,
        /// followed by MandOid and Lang in the same order as the instance version.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends Jahr before Code, the opposite of their order in the property table. Both are
        /// nullable longs, so swapped arguments compile and are sent silently.
        /// </summary>
        public static string GetIdByCode(CacheConnection conn, Nullable <long> Jahr, Nullable <long> Code)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(Jahr, false);
                    sig.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends one nullable long and returns the server's nullable long. No client-side
        /// conversion takes place.
        /// </summary>
        public static Nullable <long> GetJahr(CacheConnection conn, Nullable <long> Jahr)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetJahr", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Deletes by key K1 through the server's IDKEYDelete and returns its status. The overload
        /// below adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// K1 stays at index 0 and concurrency follows at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable <long> concurrency)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Returns the server's answer as a nullable bool. The overload below also returns the
        /// matching id.
        /// </summary>
        public static Nullable <bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// K1 is index 0 and id is index 1, sent by reference. After the call, Arguments[1] is
        /// copied back into id, whatever the boolean result.
        /// </summary>
        public static Nullable <bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Declares typeof(Tiergattung) as the return type, so the result comes back as an object
        /// that is cast straight to this proxy class.
        /// </summary>
        public static Tiergattung IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Tiergattung));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Tiergattung) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Adds concurrency at index 1 after K1. Otherwise the same as the one-argument overload.
        /// </summary>
        public static Tiergattung IDKEYOpen(CacheConnection conn, string K1, Nullable <long> concurrency)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Tiergattung));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Tiergattung) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// sc is index 2, after K1 and concurrency, and is sent by reference through the overload
        /// that takes the connection. It is read back as a CacheStatusArgument before the object is
        /// returned, so sc is filled on the normal return path.
        /// </summary>
        public static Tiergattung IDKEYOpen(CacheConnection conn, string K1, Nullable <long> concurrency, ref CacheStatus sc)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Tiergattung));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
                    return (Tiergattung) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same conversion shape as CodeDisplayToLogical: a string goes in and a nullable long
        /// comes back.
        /// </summary>
        public static Nullable <long> JahrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends the value as a string and returns the server's status without inspecting it.
        /// </summary>
        public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The reverse of JahrDisplayToLogical: a nullable long goes in and a string comes back.
        /// </summary>
        public static string JahrLogicalToDisplay(CacheConnection conn, Nullable <long> _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same shape as GVEDisplayToLogical, calling the RGVE server method.
        /// </summary>
        public static Nullable <bool> RGVEDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RGVEDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends no arguments. The next overload sends one string to the same server method.
        /// </summary>
        public static CacheStatus RGVEIsValid(CacheConnection conn)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RGVEIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The string is the only argument, at index 0.
        /// </summary>
        public static CacheStatus RGVEIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RGVEIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// A nullable bool goes in and a string comes back.
        /// </summary>
        public static string RGVELogicalToDisplay(CacheConnection conn, Nullable <bool> _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RGVELogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same shape as GVEDisplayToLogical, calling the RIGVE server method.
        /// </summary>
        public static Nullable <bool> RIGVEDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RIGVEDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends no arguments. The next overload sends one string.
        /// </summary>
        public static CacheStatus RIGVEIsValid(CacheConnection conn)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RIGVEIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// The string is the only argument, at index 0.
        /// </summary>
        public static CacheStatus RIGVEIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RIGVEIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// A nullable bool goes in and a string comes back.
        /// </summary>
        public static string RIGVELogicalToDisplay(CacheConnection conn, Nullable <bool> _argument1)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RIGVELogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same pattern as BezeichnungGetObject, for the Richtzahl relationship: an instance call
        /// with a tBinary return.
        /// </summary>
        public virtual byte[] RichtzahlGetObject()
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);   
                    RunMethodS("RichtzahlGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Adds force as the only argument. Otherwise the same call as the parameterless overload.
        /// </summary>
        public virtual byte[] RichtzahlGetObject(Nullable <long> force)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);   
                    sig.Add(force, false);
                    RunMethodS("RichtzahlGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Returns a string via tString, the counterpart of the byte-array form above.
        /// </summary>
        public virtual string RichtzahlGetObjectId()
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    RunMethodS("RichtzahlGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same as the parameterless overload, with force as the only argument.
        /// </summary>
        public virtual string RichtzahlGetObjectId(Nullable <long> force)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    sig.Add(force, false);
                    RunMethodS("RichtzahlGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// A static check on a string value. The server's status is returned unchanged.
        /// </summary>
        public static CacheStatus RichtzahlIsValid(CacheConnection conn, string value)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RichtzahlIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Sends MandOid, Lang and Value in that order with a void return, so only an exception
        /// signals failure. GetBezeichnung takes the same first two arguments.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tVoid);   
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    RunMethodS("SetBezeichnung", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same pattern as RichtzahlGetObject, for the Tier relationship.
        /// </summary>
        public virtual byte[] TierGetObject()
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);   
                    RunMethodS("TierGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Adds force as the only argument to the Tier call.
        /// </summary>
        public virtual byte[] TierGetObject(Nullable <long> force)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);   
                    sig.Add(force, false);
                    RunMethodS("TierGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Returns the Tier result as a string via tString.
        /// </summary>
        public virtual string TierGetObjectId()
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    RunMethodS("TierGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// Same as the parameterless overload, with force as the only argument.
        /// </summary>
        public virtual string TierGetObjectId(Nullable <long> force)
        {
            lock (this.Connection) 
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {        
                    sig.SetReturnType(Connection, ClientTypeId.tString);   
                    sig.Add(force, false);
                    RunMethodS("TierGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
             } 
        }

        /// <summary>
        /// A static check on a string value, returning the server's status as it stands.
        /// </summary>
        public static CacheStatus TierIsValid(CacheConnection conn, string value)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TierIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
             } 
        }

        #endregion

		#region Class Server Query Methods

		/// <summary>
		/// Only builds the command: nothing is sent yet, no lock is taken and GeneratedAssembly is
		/// not set. The caller executes and disposes the returned CacheCommand. The cast to
		/// CacheADOConnection throws InvalidCastException if conn is not one.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_SD.Tiergattung_Extent}", (CacheADOConnection) conn);
			return cmd;
		}

		#endregion

		#region Open Instance Method

        /// <summary>
        /// Opens an existing server object by its byte-array id. It uses no method signature, so
        /// the finally block only calls PostProcessing. status is assigned through the out
        /// parameter of OpenProxyObj.
        /// </summary>
        public static Tiergattung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tiergattung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, without a concurrency argument.
        /// </summary>
        public static Tiergattung Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Without a status out parameter, the caller cannot read a failure status from this call.
        /// </summary>
        public static Tiergattung Open(CacheConnection conn, byte[] id) 
        {
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The widest byte-array overload: adds timeout after concurrency and passes both to
        /// OpenProxyObj.
        /// </summary>
        public static Tiergattung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
        {
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tiergattung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Takes the id as a string rather than a byte array. Otherwise the same as the byte-array
        /// Open with concurrency.
        /// </summary>
        public static Tiergattung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        { 
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tiergattung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, without concurrency.
        /// </summary>
        public static Tiergattung OpenId(CacheConnection conn, string id, out CacheStatus status)
        { 
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has no status out parameter, like the shortest byte-array Open.
        /// </summary>
        public static Tiergattung OpenId(CacheConnection conn, string id)
        { 
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Passes concurrency and timeout in that order, as in the byte-array version.
        /// </summary>
        public static Tiergattung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        { 
            lock (conn) 
            {
                try
                {
				    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Tiergattung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tiergattung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

		#endregion

		#region Class Db Methods

		/// <summary>
		/// Hands off directly to the inherited helper with ServerClassName. This method itself
		/// takes no lock and does not set GeneratedAssembly.
		/// </summary>
		public static Nullable <bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

		/// <summary>
		/// Deletes through the inherited helper, naming this server class.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

		/// <summary>
		/// Calls the inherited helper with no id, so it targets the class as a whole rather than
		/// one object.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

		#endregion

		#region META data

		#region Prepare Warstart and Validation

		/// <summary>
		/// Adds the name on every call, so calling it twice leaves a duplicate entry. A null list
		/// throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding a base-class reference reach the static method above through a virtual
        /// call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate receives the class checksum, the property table, the method and query checksum
        /// tables, and the full property list from GetAllPropertiesInfoColn. That triggers the lazy
        /// copy on first use.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            
            GenRuntimeClassDef curGenRuntimeClassDef =  conn.GetGenRuntimeClassDef(ServerClassName);
            if (curGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
            }
        }

        /// <summary>
        /// Virtual entry point that forwards to the static validation above for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// Builds the list on first call and returns the same instance afterwards. For example, the
        /// first call copies the eight entries of PropertyInfoColn into a new list, and later calls
        /// return that list without copying again. Changes to PropertyInfoColn after the first call
        /// are not reflected.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true to the base class for this type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion

		#endregion
	}
}

/*
 * Client-side proxy for the server class named in ServerClassName. Each property and method adds
 * its arguments to a method signature obtained from the connection, runs the server property,
 * instance method or class method of the same name, and unpacks the typed result. Every call holds
 * the connection's monitor for the whole exchange and sets the executing assembly on the
 * connection. In finally it clears the signature and calls PostProcessing before releasing the
 * lock. Static members take a connection argument, while instance members use the inherited
 * Connection and check it first. The static constructor registers the client type and fills the
 * tables that ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
    /// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers are inherited, not
    /// declared here. This class adds the members of its own server class and passes the metadata
    /// calls on to Hilfstexte.
    /// </summary>
    public  class KalkulationsGruppe : Hilfstexte
    {
        /// <summary>
        /// The single name used for class method calls, for Init, for OpenProxyObj, for the
        /// inherited delete and exists helpers, for type registration and for fetching the runtime
        /// class definition. Every one of these lookups uses this string, so it must match the
        /// server class name.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.KalkulationsGruppe";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is handed to Validate together with the
        /// property and checksum tables below.
        /// </summary>
        public const long ClassCheckSum = 17780;
        /// <summary>
        /// Maps each server method name called by this class to a checksum value. It is filled once
        /// in the static constructor and read only by Validate.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query names with their checksum values. The only entry is Extent, matching the single
        /// query method near the end.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Only this class's own properties, in the order they are added in the static constructor.
        /// Inherited properties are joined in by GetAllPropertiesInfoColn.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which builds it and then
        /// keeps returning the same instance.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
         
        /// <summary>
        /// Runs once, before the first use of the type. If any Add below throws, for example with
        /// ArgumentException on a duplicate dictionary key, the exception surfaces as
        /// TypeInitializationException and every later use of the type fails.
        /// </summary>
        static KalkulationsGruppe()
        {
            // The capacity 51 equals the number of Add calls below, so the dictionary does not
            // resize while it is filled. The capacity is only a hint, so adding another method
            // entry needs no change here.
            CheckSumMethodDict = new Dictionary<string, int>(51);
            // Capacity for the one query entry, Extent.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Seven entries, one for each server property exposed by the seven properties of this
            // class. The numeric fields of each entry are passed to Validate unchanged.
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Registers this type under ServerClassName on the connection class. The casts in
            // IDKEYOpen, Open and OpenId ask for typeof(KalkulationsGruppe) against this same
            // name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KalkulationsGruppe));
            // Each name here is the same string the matching property accessors pass to
            // GetPropertyS and SetPropertyS. Renaming a property means changing both places.
            PropertyInfoColn.Add(new PropertyInfo("ArtUnterGrp1", 0x0, 0x5, 0xa9f2));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelEinkauf", 0x0, 0x5, 0xd80a));
            // BebuErtragsartNrVerkauf and BebuKostenstelleNr carry identical numeric fields. They
            // are also the two properties read and written as long? through tInt.
            PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNrVerkauf", 0x1, 0x0, 0x773c));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenstelleNr", 0x1, 0x0, 0x773c));
            // FibuKontoVK is the only property whose getter returns a typed FenreRa.Konto instead
            // of a CacheRelationshipObject. It is also the only one with SetObject and SetObjectId
            // methods.
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoVK", 0x0, 0x0, 0xea7c));
            PropertyInfoColn.Add(new PropertyInfo("KalkGrpAdresse", 0x0, 0x5, 0x84ed));
            PropertyInfoColn.Add(new PropertyInfo("RgKopfKalkGruppe", 0x0, 0x5, 0x6d60));
            // Keys are the server method names exactly as passed to RunMethodS and RunClassMethodS
            // below, including the percent prefix of names such as %ComposeOid. A method added to
            // this class needs an entry here under the same string.
            CheckSumMethodDict.Add("%ComposeOid", 0xa478);
            CheckSumMethodDict.Add("%DeleteExtent", 0x1d0f);
            CheckSumMethodDict.Add("%IsA", 0x60d0);
            CheckSumMethodDict.Add("%SaveIndices", 0xb625);
            // Each reference property has GetObject, GetObjectId and IsValid entries, matching the
            // instance and static methods of those names further down.
            CheckSumMethodDict.Add("ArtUnterGrp1GetObject", 0xad6a);
            CheckSumMethodDict.Add("ArtUnterGrp1GetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ArtUnterGrp1IsValid", 0x754e);
            CheckSumMethodDict.Add("ArtikelEinkaufGetObject", 0xad6a);
            CheckSumMethodDict.Add("ArtikelEinkaufGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ArtikelEinkaufIsValid", 0x754e);
            // Each long? property has three entries, DisplayToLogical, IsValid and
            // LogicalToDisplay, matching the static conversion and validation methods below.
            CheckSumMethodDict.Add("BebuErtragsartNrVerkaufDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BebuErtragsartNrVerkaufIsValid", 0x1294);
            CheckSumMethodDict.Add("BebuErtragsartNrVerkaufLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BebuKostenstelleNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BebuKostenstelleNrIsValid", 0x1294);
            CheckSumMethodDict.Add("BebuKostenstelleNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("DeleteTextFromId", 0x705e);
            CheckSumMethodDict.Add("FibuKontoVKGetObject", 0xad6a);
            CheckSumMethodDict.Add("FibuKontoVKGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("FibuKontoVKIsValid", 0x754e);
            // Only FibuKontoVK has SetObject and SetObjectId entries. The other four reference
            // properties have no such methods in this class.
            CheckSumMethodDict.Add("FibuKontoVKSetObject", 0x3a98);
            CheckSumMethodDict.Add("FibuKontoVKSetObjectId", 0x6d35);
            // Entries from here on cover the static helpers that take a MandantOid, HilfstextOid
            // or similar string, the IDKEY and index methods, and the Move and Renumber calls.
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 0x6be7);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 0x8c);
            CheckSumMethodDict.Add("GetMandEMail", 0xd9e8);
            CheckSumMethodDict.Add("GetMandKurzname", 0xd9e8);
            CheckSumMethodDict.Add("GetMandName", 0xd9e8);
            CheckSumMethodDict.Add("GetMandOrt", 0xd9e8);
            CheckSumMethodDict.Add("GetMandPlz", 0xd9e8);
            CheckSumMethodDict.Add("GetMandStrasse", 0xd9e8);
            CheckSumMethodDict.Add("GetMandTelefon", 0xd9e8);
            CheckSumMethodDict.Add("GetMandTelefon2", 0xd9e8);
            CheckSumMethodDict.Add("GetMandant", 0x252a);
            CheckSumMethodDict.Add("GetMandantnr", 0x60d0);
            CheckSumMethodDict.Add("GetNextFreeCode", 0xa011);
            CheckSumMethodDict.Add("GetPosNrById", 0x60d0);
            CheckSumMethodDict.Add("GetTextClass", 0x8f16);
            CheckSumMethodDict.Add("IDKEYDelete", 0x7439);
            CheckSumMethodDict.Add("IDKEYExists", 0xf374);
            CheckSumMethodDict.Add("IDKEYOpen", 0xb263);
            CheckSumMethodDict.Add("KalkGrpAdresseGetObject", 0xad6a);
            CheckSumMethodDict.Add("KalkGrpAdresseGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("KalkGrpAdresseIsValid", 0x754e);
            CheckSumMethodDict.Add("KalkulationsGruppeExists", 0x713a);
            CheckSumMethodDict.Add("MandantIdxExists", 0xe745);
            CheckSumMethodDict.Add("Move", 0xaabc);
            CheckSumMethodDict.Add("MoveKalkGruppe", 0xca1a);
            CheckSumMethodDict.Add("Renumber", 0xc8ce);
            CheckSumMethodDict.Add("RgKopfKalkGruppeGetObject", 0xad6a);
            CheckSumMethodDict.Add("RgKopfKalkGruppeGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("RgKopfKalkGruppeIsValid", 0x754e);
            // Extent is the only query. Its client method builds a CacheCommand instead of using a
            // method signature.
            CheckSumQueryDict.Add("Extent", 0x357a);
        }

        /// <summary>
        /// Skips Init entirely. Only the two constructors below pass ServerClassName and a
        /// connection to Init.
        /// </summary>
        public KalkulationsGruppe()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="conn">Connection to Cache database</param>
        /// <param name="args">arguments</param>
        public KalkulationsGruppe(CacheConnection conn,  params Object[] args) 
        {
            // args are forwarded unchanged to Init after the server class name. A call with only a
            // connection binds to the overload below, because C# prefers a normal-form match over
            // a params expansion with no elements.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="conn">Connection to Cache database</param>
        public KalkulationsGruppe(CacheConnection conn)  
        {
            // Same Init call as above, without extra arguments.
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Gets and sets the server property ArtUnterGrp1 as a CacheRelationshipObject. Each access
        /// runs the full sequence of lock, connection check, signature use, Clear and
        /// PostProcessing, so keep the returned object in a local when using it repeatedly.
        /// </summary>
        public virtual CacheRelationshipObject ArtUnterGrp1 
        {
             get
             {
                 try
                 {
                      // Taken first and held until the outer finally. All work on the signature
                      // and the connection for this access happens while other members of this
                      // class that lock the same connection object are kept waiting.
                      System.Threading.Monitor.Enter(Connection);
                      // Only instance members make this check. Static members receive conn
                      // directly and go straight to setting the assembly.
                      AssertIsConnected();
                      // Set on every call because other proxy assemblies using the same connection
                      // set their own value. This assembly is where the provider looks up client
                      // types such as KalkulationsGruppe and FenreRa.Konto while the call is in
                      // progress.
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      // The signature comes from the connection after GeneratedAssembly is set. It
                      // is filled, used and cleared entirely while the lock is held.
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         // The return type is set before the call so the result arrives as a
                         // CacheObjReturnValue. The double cast on the return line depends on that
                         // choice.
                         msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                          // The name passed here has to match the server property and the
                          // PropertyInfoColn entry added in the static constructor.
                          GetPropertyS("ArtUnterGrp1", msig);
                          // The first cast unwraps the return value, the second converts its Value
                          // to the property type. A null Value converts to null instead of
                          // throwing.
                          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         // Runs whether the call returned or threw, so no argument or result stays
                         // on the signature. The value of the return statement above is already
                         // computed before this finally runs, so clearing here does not affect it.
                         msig.Clear();
                         // Called on every outcome and still inside the lock, before Monitor.Exit
                         // in the outer finally.
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      // Releases the lock only after the inner finally has cleared the signature
                      // and run PostProcessing.
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             // Writes the relationship through SetPropertyS. No CacheStatus comes back to the
             // caller from a set.
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         // Object values use the Add overload that also takes the connection and a
                         // null third argument. The false flag, as for every input argument in
                         // this class, means nothing is read back from that position.
                         msig.Add(value, Connection, null, false);
                         // Same property name string as in the getter and in PropertyInfoColn.
                         SetPropertyS("ArtUnterGrp1", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Same access pattern as ArtUnterGrp1, for the server property ArtikelEinkauf.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelEinkauf 
        {
             get
             {
                 try
                 {
                      System.Threading.Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         // Same return type setting as the other relationship getters, so the cast
                         // below expects a CacheObjReturnValue.
                         msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                          GetPropertyS("ArtikelEinkauf", msig);
                          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         msig.Clear();
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         // Added with the connection overload because the value is an object,
                         // unlike the long? setters further down.
                         msig.Add(value, Connection, null, false);
                         SetPropertyS("ArtikelEinkauf", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Integer property read through tInt into a CacheIntReturnValue whose Value is long?, so
        /// callers must handle a null result.
        /// </summary>
        public virtual long? BebuErtragsartNrVerkauf 
        {
             get
             {
                 try
                 {
                      System.Threading.Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         // tInt here and the CacheIntReturnValue cast below must change together.
                         // Pairing tInt with a different wrapper type fails at the cast with
                         // InvalidCastException.
                         msig.SetReturnType(Connection, ClientTypeId.tInt);
                          GetPropertyS("BebuErtragsartNrVerkauf", msig);
                          // The long? from the wrapper is returned as is, with no default
                          // substituted for null.
                          return ((CacheIntReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         msig.Clear();
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         // Scalar values use the two-argument Add without a connection, unlike the
                         // object-valued setters.
                         msig.Add(value, false);
                         // The server receives the long? as given. This setter does no range check
                         // of its own.
                         SetPropertyS("BebuErtragsartNrVerkauf", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Same tInt pattern as BebuErtragsartNrVerkauf. The static
        /// BebuKostenstelleNrDisplayToLogical and BebuKostenstelleNrLogicalToDisplay convert
        /// between this long? and a string.
        /// </summary>
        public virtual long? BebuKostenstelleNr 
        {
             get
             {
                 try
                 {
                      System.Threading.Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         msig.SetReturnType(Connection, ClientTypeId.tInt);
                          GetPropertyS("BebuKostenstelleNr", msig);
                          return ((CacheIntReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         msig.Clear();
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         // Same scalar Add as the BebuErtragsartNrVerkauf setter. The value at
                         // index 0 is the only argument.
                         msig.Add(value, false);
                         SetPropertyS("BebuKostenstelleNr", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Typed as FenreRa.Konto, so the server object is cast to that client type. A mismatched
        /// registration fails at the cast.
        /// </summary>
        public virtual FenreRa.Konto FibuKontoVK 
        {
             // Reads the property as a FenreRa.Konto object. FibuKontoVKGetObjectId returns the
             // string id instead, without unwrapping an object.
             get
             {
                 try
                 {
                      System.Threading.Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         // Requests typeof(FenreRa.Konto) where the other reference properties
                         // request CacheRelationshipObject, so the result can be cast directly to
                         // Konto.
                         msig.SetReturnType(Connection, typeof(FenreRa.Konto));
                          GetPropertyS("FibuKontoVK", msig);
                          return (FenreRa.Konto)((CacheObjReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         msig.Clear();
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         // To set the account by id or by bytes without holding a Konto object,
                         // FibuKontoVKSetObjectId and FibuKontoVKSetObject do it and also return a
                         // CacheStatus.
                         msig.Add(value, Connection, null, false);
                         SetPropertyS("FibuKontoVK", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Relationship property KalkGrpAdresse, with the same get and set sequence as
        /// ArtUnterGrp1.
        /// </summary>
        public virtual CacheRelationshipObject KalkGrpAdresse 
        {
             get
             {
                 try
                 {
                      System.Threading.Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                          // The name must match the KalkGrpAdresse entry in PropertyInfoColn.
                          GetPropertyS("KalkGrpAdresse", msig);
                          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         msig.Clear();
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         msig.Add(value, Connection, null, false);
                         SetPropertyS("KalkGrpAdresse", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Relationship property RgKopfKalkGruppe, with the same get and set sequence as
        /// ArtUnterGrp1.
        /// </summary>
        public virtual CacheRelationshipObject RgKopfKalkGruppe 
        {
             get
             {
                 try
                 {
                      System.Threading.Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature msig = Connection.GetMtdSignature();
                      try
                      {
                         msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                          GetPropertyS("RgKopfKalkGruppe", msig);
                          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
                      }
                      finally
                      {
                         msig.Clear();
                         Connection.PostProcessing();
                      }
                 }
                 finally
                 {
                      System.Threading.Monitor.Exit(Connection);
                 }
             }
             set
             {
                 try
                 {
                     System.Threading.Monitor.Enter(Connection);
                     AssertIsConnected();
                     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature msig = Connection.GetMtdSignature();
                     try
                     {
                         // Object Add with connection, as in the other relationship setters. A set
                         // here returns no status.
                         msig.Add(value, Connection, null, false);
                         SetPropertyS("RgKopfKalkGruppe", msig);
                     }
                     finally
                     {
                         msig.Clear();
                         Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     System.Threading.Monitor.Exit(Connection);
                 }
             }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id. The return type is tVoid and nothing
        /// is read back, so the caller gets no result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn,  string id) 
        {
            try
            {
                // Static members lock on the conn argument itself. They therefore wait for, and
                // are waited on by, instance members whose Connection is the same object.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // tVoid means no return wrapper is read after the call.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent. deletecount and instancecount are sent and then overwritten with the
        /// values the server leaves in those positions. The CacheStatus is the call's result.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // true marks deletecount as an output argument. Its position, 1, is the index
                    // read back below.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Indexes follow Add order: 0 is concurrency, 1 is deletecount and 2 is
                    // instancecount. Inserting an argument before them shifts these indexes, which
                    // must then be changed too.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    // The status is read after both ref values have been copied out. A failing
                    // status still leaves deletecount and instancecount set to whatever came back.
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended after the outputs at index
        /// 3, so the read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount,  long? pInitializeExtent) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %IsA for isclass and returns the answer as long? through tInt, not as bool?.
        /// </summary>
        public static  long? SysIsA(CacheConnection conn,  string isclass) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments. Arguments an overload
        /// leaves out are never added, so they are not sent at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pStartId alone, at index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pStartId at index 0, then pEndId at index 1, in the order the server method receives
        /// them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// lockExtent is bool? and goes last, after the two id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server instance method ArtUnterGrp1GetObject and returns its tBinary result as
        /// byte[]. This overload sends no argument, the next one sends force. The byte[] type
        /// matches the id parameter of the Open overloads.
        /// </summary>
        public virtual byte[] ArtUnterGrp1GetObject() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS runs against the server object bound to this instance, whereas
                    // the static members call CacheObject.RunClassMethodS with ServerClassName and
                    // conn.
                    RunMethodS("ArtUnterGrp1GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force is the only argument, at index 0, and nothing is read back.
        /// </summary>
        public virtual byte[] ArtUnterGrp1GetObject( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ArtUnterGrp1GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call shape as ArtUnterGrp1GetObject but declared tString, so the result is read
        /// from a CacheStringReturnValue. The string type matches the id parameter of OpenId.
        /// </summary>
        public virtual string ArtUnterGrp1GetObjectId() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtUnterGrp1GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force at index 0 and returns the string result.
        /// </summary>
        public virtual string ArtUnterGrp1GetObjectId( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ArtUnterGrp1GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static, so it can validate a value given as a string without an opened object. The
        /// result is the server's CacheStatus.
        /// </summary>
        public static CacheStatus ArtUnterGrp1IsValid(CacheConnection conn,  string value) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // The value travels as a string even though the property itself is a
                    // CacheRelationshipObject.
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtUnterGrp1IsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// ArtikelEinkauf counterpart of ArtUnterGrp1GetObject, with the same tBinary result.
        /// </summary>
        public virtual byte[] ArtikelEinkaufGetObject() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelEinkaufGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual byte[] ArtikelEinkaufGetObject( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ArtikelEinkaufGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String result from the server method ArtikelEinkaufGetObjectId.
        /// </summary>
        public virtual string ArtikelEinkaufGetObjectId() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelEinkaufGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual string ArtikelEinkaufGetObjectId( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ArtikelEinkaufGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for ArtikelEinkauf, returning the server status.
        /// </summary>
        public static CacheStatus ArtikelEinkaufIsValid(CacheConnection conn,  string value) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelEinkaufIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a string to long? through the server class method, with the result read via
        /// tInt. _argument1 is positional: only its place in the argument list matters.
        /// </summary>
        public static  long? BebuErtragsartNrVerkaufDisplayToLogical(CacheConnection conn,  string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrVerkaufDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the value as a string, while the property it belongs to is long?. The status comes
        /// from the server.
        /// </summary>
        public static CacheStatus BebuErtragsartNrVerkaufIsValid(CacheConnection conn,  string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrVerkaufIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opposite direction to DisplayToLogical: long? in, string out through tString.
        /// </summary>
        public static string BebuErtragsartNrVerkaufLogicalToDisplay(CacheConnection conn,  long? _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrVerkaufLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// DisplayToLogical for BebuKostenstelleNr, string in and long? out.
        /// </summary>
        public static  long? BebuKostenstelleNrDisplayToLogical(CacheConnection conn,  string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation for BebuKostenstelleNr, with a string input and a CacheStatus result.
        /// </summary>
        public static CacheStatus BebuKostenstelleNrIsValid(CacheConnection conn,  string _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// LogicalToDisplay for BebuKostenstelleNr, long? in and string out.
        /// </summary>
        public static string BebuKostenstelleNrLogicalToDisplay(CacheConnection conn,  long? _argument1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Void server call taking HilfstextOid and then Lang. The client receives no result from
        /// it.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn,  string HilfstextOid,  string Lang) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // With tVoid no return value is read. The two Add calls must keep HilfstextOid
                    // before Lang, because both are strings and a swap would still compile.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(HilfstextOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// FibuKontoVK counterpart of ArtUnterGrp1GetObject, returning byte[].
        /// </summary>
        public virtual byte[] FibuKontoVKGetObject() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FibuKontoVKGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual byte[] FibuKontoVKGetObject( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("FibuKontoVKGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String id form of FibuKontoVK, usable with the FenreRa.Konto open calls.
        /// </summary>
        public virtual string FibuKontoVKGetObjectId() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FibuKontoVKGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of FibuKontoVKGetObjectId that sends force at index 0.
        /// </summary>
        public virtual string FibuKontoVKGetObjectId( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("FibuKontoVKGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for FibuKontoVK.
        /// </summary>
        public static CacheStatus FibuKontoVKIsValid(CacheConnection conn,  string value) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoVKIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets FibuKontoVK from a byte array and returns the server's CacheStatus. Unlike the
        /// property setter, this path reports the outcome to the caller.
        /// </summary>
        public virtual CacheStatus FibuKontoVKSetObject( byte[] newvalue) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("FibuKontoVKSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets FibuKontoVK from a string id and returns a CacheStatus. A byte array from
        /// FibuKontoVKGetObject goes to FibuKontoVKSetObject instead.
        /// </summary>
        public virtual CacheStatus FibuKontoVKSetObjectId( string newid) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("FibuKontoVKSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns an id string for MandantOid and PosNr. GetPosNrById goes the other way, from a
        /// HilfstextOid to a long?.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn,  string MandantOid,  long? PosNr) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    // PosNr is long? and follows MandantOid at index 1.
                    msig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Three string inputs in the order MandantOid, Lang, Text. Swapping Lang and Text still
        /// compiles but sends each to the other's server parameter.
        /// </summary>
        public static string GetIdByTextOnMandant(CacheConnection conn,  string MandantOid,  string Lang,  string Text) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Text, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The GetMand methods share one shape: a MandantOid in, one string out through tString,
        /// with nothing read back from the arguments.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling the server method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape, calling GetMandTelefon2, which is a separate server method from
        /// GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the other GetMand methods, this one returns an object, cast to DBCore.Mandant. A
        /// null Value converts to null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // Requests typeof(DBCore.Mandant), so the return value is read as a
                    // CacheObjReturnValue, not a string wrapper.
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a long? through tInt for the given MandantOid.
        /// </summary>
        public static  long? GetMandantnr(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a long? from the server for the given MandantOid. Each call asks the server
        /// again, since nothing is cached on the client.
        /// </summary>
        public static  long? GetNextFreeCode(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a HilfstextOid and returns a long? position through tInt. This is the reverse
        /// lookup of GetIdByPosNrOnMandant.
        /// </summary>
        public static  long? GetPosNrById(CacheConnection conn,  string HilfstextOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(HilfstextOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Three strings in the order myID, MandOid, Lang. The parameter is named MandOid here
        /// rather than MandantOid, but only its position matters to the call.
        /// </summary>
        public static string GetTextClass(CacheConnection conn,  string myID,  string MandOid,  string Lang) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the key K1 through the server method IDKEYDelete and returns the status. The
        /// next overload appends concurrency at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// K1 at index 0 and concurrency at index 1. Both are inputs only.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  long? concurrency) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns bool? through tBool for the key K1.
        /// </summary>
        public static  bool? IDKEYExists(CacheConnection conn,  string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is sent as an output argument at index 1. After the call it holds whatever the server
        /// left in that position.
        /// </summary>
        public static  bool? IDKEYExists(CacheConnection conn,  string K1, ref string id) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    // true makes id an output. Its index, 1, is the one read back after the call.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    // Copied before the return value is read, so id is updated even when the
                    // result is false.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object for key K1 through the server method IDKEYOpen and casts the result to
        /// KalkulationsGruppe. This depends on the registration made in the static constructor. A
        /// null Value converts to null.
        /// </summary>
        public static KalkulationsGruppe IDKEYOpen(CacheConnection conn,  string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(KalkulationsGruppe));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (KalkulationsGruppe)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the method above, with concurrency at index 1.
        /// </summary>
        public static KalkulationsGruppe IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(KalkulationsGruppe));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (KalkulationsGruppe)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is sent as an in/out status at index 2 through the Add overload that also takes conn.
        /// After the call it is overwritten with the status found there.
        /// </summary>
        public static KalkulationsGruppe IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency, ref CacheStatus sc) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(KalkulationsGruppe));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Index 2 follows K1 at 0 and concurrency at 1. sc is assigned before the
                    // return value is unwrapped.
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
                    return (KalkulationsGruppe)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// KalkGrpAdresse counterpart of ArtUnterGrp1GetObject, returning byte[].
        /// </summary>
        public virtual byte[] KalkGrpAdresseGetObject() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("KalkGrpAdresseGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual byte[] KalkGrpAdresseGetObject( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("KalkGrpAdresseGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String result from the server method KalkGrpAdresseGetObjectId.
        /// </summary>
        public virtual string KalkGrpAdresseGetObjectId() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("KalkGrpAdresseGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual string KalkGrpAdresseGetObjectId( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("KalkGrpAdresseGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for KalkGrpAdresse.
        /// </summary>
        public static CacheStatus KalkGrpAdresseIsValid(CacheConnection conn,  string value) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkGrpAdresseIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a MandantOid, not an object id, and returns bool? through tBool.
        /// </summary>
        public static  bool? KalkulationsGruppeExists(CacheConnection conn,  string MandantOid) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkulationsGruppeExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same pattern as IDKEYExists, but against the server method MandantIdxExists.
        /// </summary>
        public static  bool? MandantIdxExists(CacheConnection conn,  string K1) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The ref overload writes the value at argument index 1 back into id, as IDKEYExists does.
        /// </summary>
        public static  bool? MandantIdxExists(CacheConnection conn,  string K1, ref string id) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes MandOid, ClassName and two positions and returns bool?. For a move from position 3
        /// to position 1, CurrentPositionsNr is 3 at index 2 and TargetPositionsNr is 1 at index 3.
        /// </summary>
        public static  bool? Move(CacheConnection conn,  string MandOid,  string ClassName,  long? CurrentPositionsNr,  long? TargetPositionsNr) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(MandOid, false);
                    msig.Add(ClassName, false);
                    msig.Add(CurrentPositionsNr, false);
                    msig.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has no ClassName parameter and a tVoid result, so unlike Move the caller gets no bool
        /// back.
        /// </summary>
        public static void MoveKalkGruppe(CacheConnection conn,  string MandantOid,  long? CurrentPositionsNr,  long? TargetPositionsNr) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(MandantOid, false);
                    msig.Add(CurrentPositionsNr, false);
                    msig.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveKalkGruppe", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandOid and ClassName, in that order, and returns bool? through tBool.
        /// </summary>
        public static  bool? Renumber(CacheConnection conn,  string MandOid,  string ClassName) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(MandOid, false);
                    msig.Add(ClassName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// RgKopfKalkGruppe counterpart of ArtUnterGrp1GetObject, returning byte[].
        /// </summary>
        public virtual byte[] RgKopfKalkGruppeGetObject() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RgKopfKalkGruppeGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual byte[] RgKopfKalkGruppeGetObject( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("RgKopfKalkGruppeGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String result from the server method RgKopfKalkGruppeGetObjectId.
        /// </summary>
        public virtual string RgKopfKalkGruppeGetObjectId() 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RgKopfKalkGruppeGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Variant of the method above that sends force at index 0.
        /// </summary>
        public virtual string RgKopfKalkGruppeGetObjectId( long? force) 
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("RgKopfKalkGruppeGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for RgKopfKalkGruppe.
        /// </summary>
        public static CacheStatus RgKopfKalkGruppeIsValid(CacheConnection conn,  string value) 
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfKalkGruppeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// extent query
        /// </summary>
        /// 
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds a command whose text calls the procedure for the Extent query, using
            // underscores where ServerClassName uses dots. Nothing is sent and no lock is taken
            // here, so executing and disposing the command is up to the caller.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.KalkulationsGruppe_Extent}", conn);
            return cmd;
        }
        //  OpenProxyObject-Calls:

        public static KalkulationsGruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
            // The Open overloads use no method signature because OpenProxyObj does the work. The
            // finally calls PostProcessing and then releases the lock, the same order the other
            // members follow.
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 // The result is cast to this class using typeof(KalkulationsGruppe). status is an
                 // out parameter, so OpenProxyObj assigns it on every normal return.
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KalkulationsGruppe), out status);
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, without a concurrency value.
        /// </summary>
        public static KalkulationsGruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj( ServerClassName, id, typeof(KalkulationsGruppe), out status );
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Variant without a status. Any failure reporting happens inside OpenProxyObj, not through
        /// a return value.
        /// </summary>
        public static KalkulationsGruppe Open(CacheConnection conn, byte[] id) 
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, typeof(KalkulationsGruppe));
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, so their order in the call must
        /// not be swapped.
        /// </summary>
        public static KalkulationsGruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out  CacheStatus status)
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KalkulationsGruppe), out status);
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id counterparts of the Open overloads. The id type, string instead of byte[],
        /// selects the matching OpenProxyObj overload.
        /// </summary>
        public static KalkulationsGruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KalkulationsGruppe), out status);
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Variant without a concurrency value.
        /// </summary>
        public static KalkulationsGruppe OpenId(CacheConnection conn, string id, out CacheStatus status) 
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, typeof(KalkulationsGruppe), out status);
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Variant without a status.
        /// </summary>
        public static KalkulationsGruppe OpenId(CacheConnection conn, string id) 
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, typeof(KalkulationsGruppe));
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency, as in the byte[] Open overload.
        /// </summary>
        public static KalkulationsGruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                 System.Threading.Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (KalkulationsGruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KalkulationsGruppe), out status);
            }
            finally
            {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
            }
        }

        // Boolean ExistsId

        public static  bool? ExistsId(CacheConnection conn,  string id)
        {
            // Takes no lock itself and passes ServerClassName to the inherited ExistsIdInternal.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

         /// <summary>
         /// Delete the persistent object identified by id.
         /// </summary>
         /// <param name="conn">connection to Cache</param>
         /// <param name="id">the id of the object to delete</param>
         /// <returns>status for use by EXCEPTION::StatusGetCode(status)
         ///          and EXCEPTION::StatusGetErrorText(status).
         ///</returns>
         ///
        public static CacheStatus DeleteId(CacheConnection conn, string id) 
        {
            // Delegates to the inherited DeleteIdInternal with ServerClassName.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

         /// <summary>
         /// Delete the persistent extent of this class.
         /// </summary>
         /// <param name="conn">connection to Cache</param>
         /// <returns>status for use by EXCEPTION::StatusGetCode(status)
         ///          and EXCEPTION::StatusGetErrorText(status).
         ///</returns>
         ///
        public static CacheStatus KillExtent(CacheConnection conn) 
        {
            // A separate path from SysDeleteExtent: it goes through the inherited
            // KillExtentInternal and returns no counts.
            return KillExtentInternal(conn, ServerClassName);
        }

        //  Metainfo-Methods:
        public static  new void AddToRuntimeMetaInfoClassList( List<string> list)
        {
             // Adds this class's name before the base chain's, so the list runs from this class
             // toward its ancestors. The new modifier hides the Hilfstexte static method instead
             // of overriding it.
             list.Add(ServerClassName);
             // The call to Hilfstexte continues the chain. Removing it would leave the base class
             // names out of the list.
             Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Add this class (and all inherited) class names to list
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // The instance override reaches the static method of this class, so a caller holding
            // only a Hilfstexte reference still gets these names added.
            KalkulationsGruppe.AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo( CacheConnection conn)
        {
            // Fetches the runtime definition of ServerClassName from the connection for
            // comparison.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, this class's own properties, the method and query
            // checksum tables, and the combined own-plus-inherited property list in one call.
            if (def.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                               CheckSumQueryDict, GetAllPropertiesInfoColn() ))
            {
                // When Validate returns true the method returns here and the Hilfstexte check
                // below is not run.
                return;
            }

            // Reached only when Validate returns false. The base class's ValidateRuntimeMetaInfo
            // then runs with the same connection.
            Hilfstexte.ValidateRuntimeMetaInfo( conn);
        }

        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
        {
            // Instance entry point that dispatches to the static validation of this class.
            ValidateRuntimeMetaInfo( conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
        {
            // Once built, the same list instance is returned on every call, so a caller that
            // changes it changes it for all later callers.
            if (null != AllPropertiesInfoColn)
                return AllPropertiesInfoColn;

            // Copies the own properties, so PropertyInfoColn itself is not changed by the append
            // below.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the inherited entries after the own ones. With 7 own
            // properties and 4 inherited ones, indexes 0 to 6 hold this class's entries and 7 to
            // 10 the base's.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn()); 
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName() 
        {
            // Returns the same constant used for every server call in this class.
            return ServerClassName;
        }
    }
}

/*
 * Lets .NET code read, write and call the server class DBCore.FeldhilfeStream through a
 * CacheConnection, as a CachePersistent proxy. Every property accessor and wrapped method follows
 * the same path: lock the connection, fetch a method signature from it, declare the return type,
 * add arguments in server order, invoke the server member by name, and cast the typed return value
 * out. A finally block then clears the signature and calls PostProcessing. Instance members act on
 * the server object this proxy is bound to, while static members take the connection as an
 * argument. A static constructor fills the metadata tables that ValidateRuntimeMetaInfo passes to
 * the connection's runtime class definition.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using Inte = InterSystems.Data.CacheClient;

namespace DBCore
{
    /// <summary>
    /// The proxy holds no property values of its own. Every getter and setter below makes its own
    /// round trip through Connection, so reading the same property twice means two server calls.
    /// Two proxies bound to the same connection share one lock object.
    /// </summary>
    public class FeldhilfeStream: CachePersistent
    {
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo passes to the runtime class
        /// definition, together with the property, method and query tables below.
        /// </summary>
        public const long ClassCheckSum=20841L;
        /// <summary>
        /// Declared with new to hide the base member of the same name. This exact string is used
        /// for the type registration, every RunClassMethodS call, every OpenProxyObj call and the
        /// base helpers ExistsIdInternal, DeleteIdInternal and KillExtentInternal. Changing it
        /// changes which server class all of them address.
        /// </summary>
        public new const string ServerClassName = "DBCore.FeldhilfeStream";
        /// <summary>
        /// Maps server method names to checksums. It is filled once in the static constructor and
        /// read here only by ValidateRuntimeMetaInfo. Keys must be unique, because Dictionary.Add
        /// throws on a duplicate key, and the throw would abort the type initializer.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps query names to checksums. It holds one entry, for the Extent query that pairs with
        /// the Extent command built in the factory region.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Property descriptors for the six server properties wrapped below, in the order the
        /// static constructor adds them. It is also the source that GetAllPropertiesInfoColn
        /// copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
        /// first runs, and after that it holds the same list instance.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Runs once, before the first use of the type, so the three tables are complete before any
        /// validation reads them. An exception here, such as a duplicate dictionary key, makes
        /// every later use of the class throw TypeInitializationException. The capacities 31, 1 and
        /// 6 equal the number of entries added below, so none of the collections has to grow.
        /// </summary>
        static FeldhilfeStream()
        {
            CheckSumMethodDict = new Dictionary<string, int>(31);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(6);
            // Registers this .NET type with CacheConnection under ServerClassName. This is a
            // static call made at class initialization, not per connection instance.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FeldhilfeStream));
            // Each descriptor holds the property name, its client type id, an object kind and a
            // checksum. DataStream and Feld are typed tObject and the other four are scalar. The
            // client type ids match the SetReturnType calls in the matching getters, for example
            // tTimeStamp for LetzteAenderung and tInt for Status.
            PropertyInfoColn.Add(new PropertyInfo("DataStream",ClientTypeId.tObject, ClientObjTypeId.tBinStream, 35621L));
            PropertyInfoColn.Add(new PropertyInfo("Feld",ClientTypeId.tObject, ClientObjTypeId.tUnknown, 33421L));
            PropertyInfoColn.Add(new PropertyInfo("LetzteAenderung",ClientTypeId.tTimeStamp, ClientObjTypeId.tUnknown, 11140L));
            PropertyInfoColn.Add(new PropertyInfo("LetzterBenutzer",ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Sprache",ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Status",ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
            // Keys are server method names. Names starting with % are exposed in C# under a Sys
            // prefix, for example %IsA as SysIsA, because % cannot appear in a C# identifier.
            // Several keys share one checksum value, which is allowed because only keys must be
            // unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("FeldGetObject", 44394);
            CheckSumMethodDict.Add("FeldGetObjectId", 4555);
            CheckSumMethodDict.Add("FeldIndexExists", 47730);
            CheckSumMethodDict.Add("FeldIsValid", 30030);
            CheckSumMethodDict.Add("FeldSetObject", 15000);
            CheckSumMethodDict.Add("FeldSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 47976);
            CheckSumMethodDict.Add("InputFile", 45419);
            CheckSumMethodDict.Add("LetzteAenderungDisplayToLogical", 22122);
            CheckSumMethodDict.Add("LetzteAenderungIsValid", 4756);
            CheckSumMethodDict.Add("LetzteAenderungLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("LetzterBenutzerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LetzterBenutzerIsValid", 4756);
            CheckSumMethodDict.Add("LetzterBenutzerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SpracheIsValid", 4756);
            CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            // The only query entry. The Extent factory method below calls it as the stored
            // procedure DBCore.FeldhilfeStream_Extent.
            CheckSumQueryDict.Add("Extent", 33113);
        }
        /// <summary>
        /// Does not call Init, so an instance made this way is not bound to a connection by this
        /// constructor. Every instance member calls AssertIsConnected before touching Connection.
        /// </summary>
        public FeldhilfeStream() { }
        /// <summary>
        /// Binds the proxy to conn through Init with ServerClassName and forwards args unchanged. A
        /// call that passes only conn resolves to the next constructor, because C# prefers an
        /// overload that needs no params expansion.
        /// </summary>
        public FeldhilfeStream(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
            
        }
        /// <summary>
        /// Same binding as the constructor above, with no extra arguments. This overload is chosen
        /// when a caller passes only a connection.
        /// </summary>
        public FeldhilfeStream(CacheConnection conn)
        {
            Init(conn, ServerClassName);
            
        }
        /// <summary>DataStream- Property Definition</summary>/*~cbs:property*/
        public virtual CacheBinaryStream DataStream
        {
            // Fetches the stream reference from the server on every read. Nothing is cached on the
            // proxy between reads.
            get
            {
                 // Instance members lock Connection and static members lock their conn argument.
                 // Calls through the same connection object are therefore serialized across
                 // threads, one signature at a time.
                 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     // Records the assembly that contains this class on the connection. Every
                     // member in this class does this before it fetches a signature or opens an
                     // object.
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     argsig = Connection.GetMtdSignature();
                     try
                     {
                     	// The return type is declared as a .NET type rather than a ClientTypeId
                     	// because the property holds an object. The reply is read back as
                     	// CacheObjReturnValue on the next lines.
                     	argsig.SetReturnType(Connection, typeof(CacheBinaryStream));
                     	GetPropertyS("DataStream", argsig);
                         // Casts twice: ReturnValue to CacheObjReturnValue, then its Value to
                         // CacheBinaryStream. Either cast throws InvalidCastException if the
                         // runtime type differs. A null Value passes the second cast as null.
                         return (CacheBinaryStream)((CacheObjReturnValue)argsig.ReturnValue).Value;
                     }
                     finally
                     {
                     	// C# evaluates the return expression before finally runs, so the stream is
                     	// already read out of the signature when Clear is called. The cleanup also
                     	// runs when GetPropertyS throws.
                     	argsig.Clear();
                     	Connection.PostProcessing();
                     }
                 }
            }
            // Sends the new stream reference to the server object immediately. This setter has no
            // separate save step.
            set
            {
            	 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                         argsig = Connection.GetMtdSignature();
                     try
                     {
                         // The cast to ICacheObject selects the Add overload that takes an object
                         // together with the connection. A null value passes the cast as null.
                         argsig.Add((ICacheObject)value, Connection);
                         SetPropertyS("DataStream", argsig);
                     }
                     finally
                     {
                   	// PostProcessing runs on success and on failure of SetPropertyS. The lock
                   	// statement then releases Connection after the finally block completes.
                   	argsig.Clear();
                   	Connection.PostProcessing();
                      }
                 }
            }
        }

        /// <summary>Feld- Property Definition</summary>/*~cbs:property*/
        public virtual FeldhilfeFeld Feld
        {
            // Same object-reply path as DataStream, but the declared return type is FeldhilfeFeld,
            // so the value is cast to that proxy class.
            get
            {
                 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     argsig = Connection.GetMtdSignature();
                     try
                     {
                     	// The typeof here and the cast two lines below both name FeldhilfeFeld.
                     	// Change them together, or the cast throws InvalidCastException at
                     	// runtime.
                     	argsig.SetReturnType(Connection, typeof(FeldhilfeFeld));
                     	GetPropertyS("Feld", argsig);
                         return (FeldhilfeFeld)((CacheObjReturnValue)argsig.ReturnValue).Value;
                     }
                     finally
                     {
                     	argsig.Clear();
                     	Connection.PostProcessing();
                     }
                 }
            }
            // Accepts any FeldhilfeFeld proxy, including null, and writes it to the server object
            // through SetPropertyS.
            set
            {
            	 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                         argsig = Connection.GetMtdSignature();
                     try
                     {
                         argsig.Add((ICacheObject)value, Connection);
                         SetPropertyS("Feld", argsig);
                     }
                     finally
                     {
                   	argsig.Clear();
                   	Connection.PostProcessing();
                      }
                 }
            }
        }

        /// <summary>LetzteAenderung- Property Definition</summary>/*~cbs:property*/
        public virtual DateTime? LetzteAenderung
        {
            // The return type is declared by ClientTypeId.tTimeStamp, matching the descriptor
            // added for this property in the static constructor. The reply is read as a
            // CacheTimestampReturnValue.
            get
            {
                 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     argsig = Connection.GetMtdSignature();
                     try
                     {
                     	argsig.SetReturnType(Connection, ((int)ClientTypeId.tTimeStamp));
                     	GetPropertyS("LetzteAenderung", argsig);
                         // The result is DateTime?, so callers must allow for null as well as a
                         // date.
                         return ((CacheTimestampReturnValue)argsig.ReturnValue).Value;
                     }
                     finally
                     {
                     	argsig.Clear();
                     	Connection.PostProcessing();
                     }
                 }
            }
            // The nullable DateTime goes to the plain Add overload. Scalars need no connection
            // argument, unlike the object setters for DataStream and Feld, which cast to
            // ICacheObject and pass Connection.
            set
            {
            	 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                         argsig = Connection.GetMtdSignature();
                     try
                     {
                         argsig.Add(value);
                         SetPropertyS("LetzteAenderung", argsig);
                     }
                     finally
                     {
                   	argsig.Clear();
                   	Connection.PostProcessing();
                      }
                 }
            }
        }

        /// <summary>LetzterBenutzer- Property Definition</summary>/*~cbs:property*/
        public virtual String LetzterBenutzer
        {
            // String getter declared as tString. The reply is read from a CacheStringReturnValue,
            // the same shape as the timestamp getter with a different wrapper type.
            get
            {
                 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     argsig = Connection.GetMtdSignature();
                     try
                     {
                     	argsig.SetReturnType(Connection, ((int)ClientTypeId.tString));
                     	GetPropertyS("LetzterBenutzer", argsig);
                         return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                     }
                     finally
                     {
                     	argsig.Clear();
                     	Connection.PostProcessing();
                     }
                 }
            }
            // Passes the string to Add unchanged and writes it with SetPropertyS.
            set
            {
            	 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                         argsig = Connection.GetMtdSignature();
                     try
                     {
                         argsig.Add(value);
                         SetPropertyS("LetzterBenutzer", argsig);
                     }
                     finally
                     {
                   	argsig.Clear();
                   	Connection.PostProcessing();
                      }
                 }
            }
        }

        /// <summary>Sprache- Property Definition</summary>/*~cbs:property*/
        public virtual String Sprache
        {
            // Same shape as the LetzterBenutzer getter. Only the property name string sent to
            // GetPropertyS differs.
            get
            {
                 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     argsig = Connection.GetMtdSignature();
                     try
                     {
                     	argsig.SetReturnType(Connection, ((int)ClientTypeId.tString));
                     	GetPropertyS("Sprache", argsig);
                         return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                     }
                     finally
                     {
                     	argsig.Clear();
                     	Connection.PostProcessing();
                     }
                 }
            }
            // Same shape as the LetzterBenutzer setter. Only the property name sent to
            // SetPropertyS differs.
            set
            {
            	 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                         argsig = Connection.GetMtdSignature();
                     try
                     {
                         argsig.Add(value);
                         SetPropertyS("Sprache", argsig);
                     }
                     finally
                     {
                   	argsig.Clear();
                   	Connection.PostProcessing();
                      }
                 }
            }
        }

        /// <summary>Status- Property Definition</summary>/*~cbs:property*/
        public virtual long? Status
        {
            // Declared as tInt to match this property's descriptor, but exposed as long?. The
            // value read from CacheIntReturnValue is returned as that nullable long.
            get
            {
                 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     argsig = Connection.GetMtdSignature();
                     try
                     {
                     	argsig.SetReturnType(Connection, ((int)ClientTypeId.tInt));
                     	GetPropertyS("Status", argsig);
                         return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                     }
                     finally
                     {
                     	argsig.Clear();
                     	Connection.PostProcessing();
                     }
                 }
            }
            // The long? value, including null, goes to the plain Add overload and is written with
            // SetPropertyS.
            set
            {
            	 lock (Connection)
                  {
                     AssertIsConnected();
                     CacheMethodSignature argsig;
                     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                         argsig = Connection.GetMtdSignature();
                     try
                     {
                         argsig.Add(value);
                         SetPropertyS("Status", argsig);
                     }
                     finally
                     {
                   	argsig.Clear();
                   	Connection.PostProcessing();
                      }
                 }
            }
        }

      
        /// <summary>%ComposeOid - Class Method Definition.</summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // Declared with tVoid, so nothing is read back. The only outcome visible to the caller
            // is that RunClassMethodS returned without throwing.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tVoid));
                    argsig.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argsig);
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>%DeleteExtent - Class Method Definition.</summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
                                    ref string deletecount, ref string instancecount)
        {
            // Arguments go in server order: concurrency at index 0, deletecount at 1 and
            // instancecount at 2. The two strings are added with true as by-reference arguments,
            // and after the call their values are copied back from Arguments[1] and Arguments[2]
            // into the caller's ref variables.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(concurrency);
                    argsig.Add(deletecount, true);
                    argsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsig);
                    // These copies have to stay inside try, before finally calls Clear on the
                    // signature that holds them.
                    deletecount = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)argsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>%DeleteExtent - Class Method Definition.</summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
                                    ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            // pInitializeExtent is added last, at index 3. The two ref arguments therefore keep
            // indices 1 and 2, and the read-back lines are the same as in the overload above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(concurrency);
                    argsig.Add(deletecount, true);
                    argsig.Add(instancecount, true);
                    argsig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsig);
                    deletecount = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)argsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>%IsA - Class Method Definition.</summary>
        public static long? SysIsA(CacheConnection conn, String isclass)
        {
            // Sends the class name to test as a plain string. The tInt reply is returned as long?.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tInt));
                    argsig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argsig);
                    return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>%SaveIndices - Class Method Definition.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Calls %SaveIndices with no arguments. The overloads below add pStartId, pEndId and
            // lockExtent in that order, so each shorter overload simply leaves the later
            // parameters unsent.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>%SaveIndices - Class Method Definition.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            // Sends only pStartId, as argument 0.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>%SaveIndices - Class Method Definition.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId,
                            String pEndId)
        {
            // Sends pStartId and pEndId as arguments 0 and 1. The order of the Add calls is the
            // order the server receives them in.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(pStartId);
                    argsig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>%SaveIndices - Class Method Definition.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId,
                            String pEndId, bool? lockExtent)
        {
            // Adds lockExtent as a nullable bool after the two ids, giving three arguments in
            // server order.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(pStartId);
                    argsig.Add(pEndId);
                    argsig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>DataStreamGetObjectId - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual String DataStreamGetObjectId()
        {
            // Uses RunMethodS, which addresses the server object this proxy is bound to rather
            // than the class. The tString reply is returned as a string.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tString));
                	RunMethodS("DataStreamGetObjectId", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>DataStreamGetObjectId - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual String DataStreamGetObjectId(long? force)
        {
            // Identical to the overload above except that force is added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tString));
                	argsig.Add(force);
                	RunMethodS("DataStreamGetObjectId", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>DataStreamIsValid - Class Method Definition.</summary>
        public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
        {
            // Class method that needs no bound proxy. It returns a CacheStatus rather than a bool,
            // so callers must inspect the status object to tell success from failure.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>DataStreamSet - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual CacheStatus DataStreamSet(String newvalue)
        {
            // Sends newvalue as a string to the instance method and returns the server's
            // CacheStatus.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tStatus));
                	argsig.Add(newvalue);
                	RunMethodS("DataStreamSet", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>DataStreamSetObject - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
        {
            // Sends newvalue through the byte-array Add overload and returns the server's
            // CacheStatus.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tStatus));
                	argsig.Add(newvalue);
                	RunMethodS("DataStreamSetObject", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>DataStreamSetObjectId - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual CacheStatus DataStreamSetObjectId(String newid)
        {
            // Sends newid as a string to the instance method and returns the server's CacheStatus.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tStatus));
                	argsig.Add(newid);
                	RunMethodS("DataStreamSetObjectId", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>FeldGetObject - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual byte[] FeldGetObject()
        {
            // Declared as tBinary and read as CacheBinaryReturnValue, so the reply reaches the
            // caller as a byte array. FeldSetObject accepts the same byte[] form.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tBinary));
                	RunMethodS("FeldGetObject", argsig);
                    return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>FeldGetObject - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual byte[] FeldGetObject(long? force)
        {
            // Same as the overload above, with force added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tBinary));
                	argsig.Add(force);
                	RunMethodS("FeldGetObject", argsig);
                    return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>FeldGetObjectId - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual String FeldGetObjectId()
        {
            // Returns the server's tString reply for the Feld reference, read from
            // CacheStringReturnValue.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tString));
                	RunMethodS("FeldGetObjectId", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>FeldGetObjectId - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual String FeldGetObjectId(long? force)
        {
            // Same as the overload above, with force added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tString));
                	argsig.Add(force);
                	RunMethodS("FeldGetObjectId", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///<summary>FeldIndexExists - Class Method Definition .</summary>
        public static bool? FeldIndexExists(CacheConnection conn, FeldhilfeFeld K1)
        {


            // The key K1 is a FeldhilfeFeld proxy. It is added with the connection and its .NET
            // type, so the object-argument overload of Add is used. The tBool reply is returned as
            // bool?.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tBool));
                    argsig.Add(K1, conn, typeof(FeldhilfeFeld));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIndexExists", argsig);
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///<summary>FeldIndexExists - Class Method Definition .</summary>
        public static bool? FeldIndexExists(CacheConnection conn, FeldhilfeFeld K1, ref string id)
        {


            // K1 is argument 0 and id is argument 1, added as by-reference. That is why the
            // read-back uses Arguments[1]: the caller's id variable receives the value the server
            // left in that argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tBool));
                    argsig.Add(K1, conn, typeof(FeldhilfeFeld));
                    argsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIndexExists", argsig);
                    id = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>FeldIsValid - Class Method Definition.</summary>
        public static CacheStatus FeldIsValid(CacheConnection conn, string value)
        {
            // Class method that sends value as a string and returns the server's CacheStatus. It
            // has the same shape as DataStreamIsValid.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>FeldSetObject - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual CacheStatus FeldSetObject(byte[] newvalue)
        {
            // Sends newvalue through the byte-array Add overload. This is the write-side
            // counterpart of the byte[] returned by FeldGetObject.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tStatus));
                	argsig.Add(newvalue);
                	RunMethodS("FeldSetObject", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>FeldSetObjectId - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual CacheStatus FeldSetObjectId(String newid)
        {
            // Sends newid as a string to the instance method and returns the server's CacheStatus.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tStatus));
                	argsig.Add(newid);
                	RunMethodS("FeldSetObjectId", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
      
        ///<summary>IDKEYDelete - Class Method Definition .</summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {


            // Sends only the key K1 and returns a CacheStatus. It omits the concurrency argument
            // that the next overload adds.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///<summary>IDKEYDelete - Class Method Definition .</summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {


            // Adds concurrency after K1, so the key stays at index 0.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(K1);
                    argsig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///<summary>IDKEYExists - Class Method Definition .</summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {


            // Sends the key K1 and returns the tBool reply as bool?.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tBool));
                    argsig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsig);
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///<summary>IDKEYExists - Class Method Definition .</summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {


            // Same as the overload above, plus a by-reference id at index 1 that is copied back
            // into the caller's variable after the call.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tBool));
                    argsig.Add(K1);
                    argsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsig);
                    id = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        ///<summary>IDKEYOpen - Class Method Definition .</summary>
        public static FeldhilfeStream IDKEYOpen(CacheConnection conn, string K1)
        {


            // Declares FeldhilfeStream as the return type, so the object reply is cast to a proxy
            // of this class. No instance is needed to call it.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,typeof(FeldhilfeStream));
                    argsig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);
                    return (FeldhilfeStream)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///<summary>IDKEYOpen - Class Method Definition .</summary>
        public static FeldhilfeStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {


            // Adds concurrency after K1. The reply is unwrapped the same way as in the overload
            // above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,typeof(FeldhilfeStream));
                    argsig.Add(K1);
                    argsig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);
                    return (FeldhilfeStream)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///<summary>IDKEYOpen - Class Method Definition .</summary>
        public static FeldhilfeStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {


            // sc is added with the connection and true, which makes it a by-reference status at
            // index 2, after K1 at 0 and concurrency at 1. It is copied back from a
            // CacheStatusArgument, so the caller receives the server's status as well as the
            // returned proxy.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,typeof(FeldhilfeStream));
                    argsig.Add(K1);
                    argsig.Add(concurrency);
                    argsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);
                    sc = ((CacheStatusArgument)argsig.Arguments[2]).Value;
                    return (FeldhilfeStream)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
       

        /// <summary>InputFile - Instance/Object Method Definition</summary>/*~cbs:method*/
        public virtual bool? InputFile(String PathFileName)
        {
            // Sends PathFileName as a string, unchanged, to the instance method on the bound
            // server object. The tBool reply is returned as bool?.
            lock (Connection)
            {
                AssertIsConnected();
                CacheMethodSignature argsig;
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                argsig = Connection.GetMtdSignature();
                try
                {
                	argsig.SetReturnType(Connection,((int)ClientTypeId.tBool));
                	argsig.Add(PathFileName);
                	RunMethodS("InputFile", argsig);
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>LetzteAenderungDisplayToLogical - Class Method Definition.</summary>
        public static DateTime? LetzteAenderungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, DateTime? out via tTimeStamp. LetzteAenderungLogicalToDisplay below takes
            // the other direction, from DateTime? to string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tTimeStamp));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungDisplayToLogical", argsig);
                    return ((CacheTimestampReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>LetzteAenderungIsValid - Class Method Definition.</summary>
        public static CacheStatus LetzteAenderungIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the string argument and returns the server's CacheStatus. Callers must inspect
            // the status, since no bool is returned.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>LetzteAenderungLogicalToDisplay - Class Method Definition.</summary>
        public static String LetzteAenderungLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
        {
            // Takes a nullable DateTime and returns the server's tString reply.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tString));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAenderungLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>LetzterBenutzerDisplayToLogical - Class Method Definition.</summary>
        public static String LetzterBenutzerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, string out. Both the argument and the tString reply pass through
            // unchanged on the client side.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tString));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterBenutzerDisplayToLogical", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>LetzterBenutzerIsValid - Class Method Definition.</summary>
        public static CacheStatus LetzterBenutzerIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the string argument and returns the server's CacheStatus for the
            // LetzterBenutzer check.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterBenutzerIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>LetzterBenutzerLogicalToDisplay - Class Method Definition.</summary>
        public static String LetzterBenutzerLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String in, string out, the opposite direction to LetzterBenutzerDisplayToLogical
            // above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tString));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterBenutzerLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>SpracheDisplayToLogical - Class Method Definition.</summary>
        public static String SpracheDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, string out for the Sprache property. The shape is the same as the
            // LetzterBenutzer pair.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tString));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>SpracheIsValid - Class Method Definition.</summary>
        public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the string argument and returns the server's CacheStatus for the Sprache
            // check.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>SpracheLogicalToDisplay - Class Method Definition.</summary>
        public static String SpracheLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String in, string out, the opposite direction to SpracheDisplayToLogical above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tString));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>StatusDisplayToLogical - Class Method Definition.</summary>
        public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String in, long? out. The reply is declared tInt, matching the Status property's
            // descriptor.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tInt));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", argsig);
                    return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>StatusIsValid - Class Method Definition.</summary>
        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the string argument and returns the server's CacheStatus for the Status check.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tStatus));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>StatusLogicalToDisplay - Class Method Definition.</summary>
        public static String StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes the long? form used by the Status property and returns the server's tString
            // reply.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig;
                argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn,((int)ClientTypeId.tString));
                    argsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #region Factory
        /// <summary>
        /// Only builds the command, with an ODBC-style call escape naming the stored procedure. It
        /// does not lock, execute or dispose anything, so executing the command and disposing it
        /// are up to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
           // Inte is the namespace alias declared at the top of this file. The cast hands the
           // connection to the CacheCommand constructor as a CacheADOConnection.
           CacheCommand cmd = new CacheCommand("{ call DBCore.FeldhilfeStream_Extent}", (Inte.CacheADOConnection)conn);
           return cmd;
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream Open(CacheConnection conn, byte[] id, int concurrency,
                          out CacheStatus status)
        {
            // Opens by a byte-array id with an explicit concurrency value. The status is set
            // through the out parameter of OpenProxyObj. No method signature is involved, so
            // finally only calls PostProcessing.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id, concurrency,
                                    typeof(FeldhilfeStream), out status);
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Same as the overload above without concurrency. OpenProxyObj is called without that
            // value, and the status still comes back through out.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id,
                                    typeof(FeldhilfeStream), out status);
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream Open(CacheConnection conn, byte[] id)
        {
            // This overload has no status parameter, so the caller gets only the returned proxy
            // from OpenProxyObj.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeStream));
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream Open(CacheConnection conn, byte[] id, int concurrency,
                          int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency. Argument order matches the OpenProxyObj call: id,
            // concurrency, timeout, type, status.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id, concurrency,
                                    timeout, typeof(FeldhilfeStream), out status);
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream OpenId(CacheConnection conn, string id, int concurrency,
                          out CacheStatus status)
        {
            // Same as the matching Open overload, but the id is a string instead of a byte array,
            // so a different OpenProxyObj overload is selected.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id, concurrency,
                                    typeof(FeldhilfeStream), out status);
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String id with out status and no concurrency.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id,
                                    typeof(FeldhilfeStream), out status);
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream OpenId(CacheConnection conn, string id)
        {
            // String id with neither concurrency nor status. Only the returned proxy reaches the
            // caller.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeStream));
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Open  Frabic Method</summary>
        public static FeldhilfeStream OpenId(CacheConnection conn, string id, int concurrency,
                          int timeout, out CacheStatus status)
        {
            // String id with concurrency and timeout, passed to OpenProxyObj in the same order as
            // the byte-array version.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (FeldhilfeStream)conn.OpenProxyObj(ServerClassName, id, concurrency,
                                    timeout, typeof(FeldhilfeStream), out status);
                }
                finally
                {
                        conn.PostProcessing();
                }
            }
        }
        /// <summary> Exists  Frabic Method</summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Takes no lock and fetches no signature here. It passes ServerClassName and the id to
            // the base helper and returns its nullable result.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        #endregion
        
        /// <summary> DeleteId  Frabic Method</summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates to the base helper with ServerClassName and returns its CacheStatus.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary> KillExtent  Frabic Method</summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates to the base helper with ServerClassName only, since no id or key is
            // involved.
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary> AddToRuntimeMetaInfoClassList  Static Method</summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends ServerClassName on every call. List.Add keeps duplicates, so two calls with
            // the same list leave the name in it twice.
            list.Add(ServerClassName);
        }
        
        /// <summary> AddToRuntimeMetaInfoClassList Wrapper non static Method</summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code holding a base-typed reference reach the static method above through
            // virtual dispatch.
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary> ValidateRuntimeMetaInfo  Static Method</summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
        	// Fetches the runtime class definition for ServerClassName from the connection.
        	// Validate receives the class checksum, this class's property list, the method and
        	// query checksum tables, and the full property list from GetAllPropertiesInfoColn.
        	GenRuntimeClassDef rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                                GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary> ValidateRuntimeMetaInfo Wrapper non static Method</summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Lets code holding a base-typed reference reach the static ValidateRuntimeMetaInfo
            // through virtual dispatch.
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary> GetAllPropertiesInfoColn  Static Method</summary>
	    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, every call returns the same list instance, so a change one
            // caller makes to it is seen by all later callers.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies the six descriptors into a new list. Items added to PropertyInfoColn after
            // this point do not appear in the cached copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary> ClassServerName Wrapper non static Method</summary>
        public override string ClassServerName()
        {
            // Returns the same constant the static members use, so instance code and static code
            // name the same server class.
            return ServerClassName;
        }
        
        ///<summary> IsClassGenerated  Non Static Method</summary>
        public override bool IsClassGeneratedImpl()
        {
            // Always returns true for this class.
            return true;
        }
    }
}

/*
 * Exposes a server-side persistent class named DBFakturierung.DataStream to .NET code through a
 * CacheConnection, with three properties, instance and static server methods, an extent query, and
 * open, exists and delete helpers. Most members follow one sequence: lock the connection, set
 * GeneratedAssembly on it, take a method signature from it, declare the return type, append
 * arguments in positional order, run the named server method or property, read the typed result
 * and any by-reference arguments back out of the signature, then clear the signature and call
 * PostProcessing in a finally block. Instance members first call AssertIsConnected and use the
 * connection the object holds, while static members take the connection as a parameter. The static
 * constructor registers the type with CacheConnection and fills the property and checksum tables
 * that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
namespace DBFakturierung {
    #line 1 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    
    #line 2 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    using System;
    
    #line 3 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    
    #line 4 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    using System.Reflection;
    
    #line 5 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    using System.Collections.Generic;
    
    #line 6 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    
    #line 7 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    #line 8 "C:\InterSystems\Cache\Common\XDBC\Proxy\csbind.xsl"
    
    /// <summary>
    /// Proxy over CachePersistent whose members are thin wrappers, so nearly all behaviour lives on
    /// the server class named by ServerClassName. Every server call is made by the name string it
    /// passes, so a misspelt name fails only at run time, not at compile time.
    /// </summary>
    public class DataStream : CachePersistent {
        
        #region GeneratorObjectType
        /// <summary>
        /// Passed to Init, to every RunClassMethodS call, to OpenProxyObj, to the base helpers and
        /// to the registration in the static constructor, so changing it redirects all of them at
        /// once. Because it is a const, reading it does not trigger the static constructor.
        /// </summary>
        public const string ServerClassName = @"DBFakturierung.DataStream";
        /// <summary>
        /// Handed unchanged to genDef.Validate in ValidateRuntimeMetaInfo together with the tables
        /// below; the value is compared there and not used anywhere else in this class.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;
        /// <summary>
        /// Keyed by the server method name, not the C# name, so "%ComposeOid" here corresponds to
        /// SysComposeOid below. The initial capacity of 21 equals the 21 entries the static
        /// constructor adds, so filling it needs no resize.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(21);
        /// <summary>
        /// Holds a single entry for the Extent query that the Extent method below calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
        
        /// <summary>
        /// One PropertyInfo per proxy property, added in the order ArtikelZuText, Lang, Strm; the
        /// capacity of 3 matches those three Adds.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then caches a copy of
        /// PropertyInfoColn here.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        // Register abstract class descriptor
        static DataStream() {
             // Associates the server class name with this .NET type on CacheConnection. As a C#
             // static constructor this runs once, before the first instance is created or the
             // first static member other than a constant is used, so the registration and the
             // tables exist before any Open or validation call.
             CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DataStream));
            // The numeric arguments are passed to PropertyInfo as they stand; the three entries
            // only need to match what the server reports when Validate compares them.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelZuText", 0, 0, 24888L));
            PropertyInfoColn.Add(new PropertyInfo("Lang", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Strm", 0, 6, 35621L));
        // Keys must match server method names exactly, including the leading percent sign, because
        // Validate looks them up by name.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("ArtikelZuTextGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelZuTextGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelZuTextIndexExists", 16984);
        CheckSumMethodDict.Add("ArtikelZuTextIsValid", 30030);
        CheckSumMethodDict.Add("ArtikelZuTextSetObject", 15000);
        CheckSumMethodDict.Add("ArtikelZuTextSetObjectId", 27957);
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 23158);
        CheckSumMethodDict.Add("LangDisplayToLogical", 59650);
        CheckSumMethodDict.Add("LangIsValid", 4756);
        CheckSumMethodDict.Add("LangLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("StrmGetObjectId", 4555);
        CheckSumMethodDict.Add("StrmIsValid", 30030);
        CheckSumMethodDict.Add("StrmSet", 46367);
        CheckSumMethodDict.Add("StrmSetObject", 15000);
        CheckSumMethodDict.Add("StrmSetObjectId", 27957);
        // The only query entry, keyed "Extent", which is the same name the Extent method places in
        // its call text.
        CheckSumQueryDict.Add("Extent", 40222);
        }
        #endregion GeneratorObjectType
        
        #region polymorphicproxy
        #endregion polymorphicproxy
        
        #region "Constructor"
        // Default Constructor
        public DataStream() : base() {}
        
        /// <summary>
        /// Binds the new proxy to conn and passes args to Init after the class name. A call with
        /// only a connection binds to the one-parameter constructor below, because C# prefers an
        /// overload that needs no params expansion.
        /// </summary>
        public DataStream(CacheConnection conn, params object[] args) : base() {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but passes no extra arguments to Init.
        /// </summary>
        public DataStream(CacheConnection conn) : base() {
            Init(conn, ServerClassName);
        }
        #endregion "Constructor"
        
        #region "Properties"
        /// <summary>
        /// Reads and writes the server property ArtikelZuText as a DBFakturierung.ArtikelZuText
        /// proxy object rather than as an id or a value.
        /// </summary>
        public virtual DBFakturierung.ArtikelZuText ArtikelZuText {
            get {
                             // The lock comes before AssertIsConnected, so a null Connection makes
                             // lock throw ArgumentNullException before the assertion runs. Holding
                             // it keeps other threads that lock the same connection from changing
                             // GeneratedAssembly or the signature during this call.
                             lock(Connection) {
                    AssertIsConnected();
                    
                	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                					// Taken outside the try, so if GetMtdSignature throws, the
                					// finally block never runs and never calls Clear on a
                					// signature that was not obtained.
                					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                
                try {
                    
                    // Declaring the return as a .NET type is what makes the result arrive as a
                    // CacheObjReturnValue, which the cast below depends on.
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.ArtikelZuText));
                    

                    // The property name string must match the server property exactly; the result
                    // is written into mtdSig rather than returned.
                    GetPropertyS("ArtikelZuText", mtdSig);

                    // If ReturnValue is not a CacheObjReturnValue, or its Value is not an
                    // ArtikelZuText, the cast throws InvalidCastException and the finally block
                    // still clears the signature.
                    return (DBFakturierung.ArtikelZuText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    // The return expression above is evaluated before this finally block runs, so
                    // the value is extracted before Clear empties the signature, and the cleanup
                    // runs even when the server call throws.
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }}
            }
            set {
                             lock(Connection) {
                    AssertIsConnected();
                    
                	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                
                try {
                    // Object-valued arguments are added together with the connection, unlike the
                    // plain string added in the Lang setter.
                    mtdSig.Add(value, Connection);
                    
                    // Writes the value into the server object's property; nothing is read back, so
                    // a server-side failure shows up only as an exception from this call.
                    SetPropertyS("ArtikelZuText", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }}
            }
        }
        /// <summary>
        /// Reads and writes the server string property Lang; the value travels as a plain string
        /// with no conversion on the client.
        /// </summary>
        public virtual string Lang {
            get {
                             lock(Connection) {
                    AssertIsConnected();
                    
                	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                
                try {
                    
                    // tString makes the result a CacheStringReturnValue, which the cast in the
                    // return relies on.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    

                    GetPropertyS("Lang", mtdSig);

                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }}
            }
            set {
                             lock(Connection) {
                    AssertIsConnected();
                    
                	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                
                try {
                    // A string argument needs no connection, so it is added without one, in
                    // contrast to the ArtikelZuText and Strm setters.
                    mtdSig.Add(value);
                    
                    SetPropertyS("Lang", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }}
            }
        }
        /// <summary>
        /// Reads and writes Strm as a CacheBinaryStream object, following the same object path as
        /// ArtikelZuText: the return type is declared by .NET type and the setter adds the value
        /// with the connection.
        /// </summary>
        public virtual CacheBinaryStream Strm {
            get {
                             lock(Connection) {
                    AssertIsConnected();
                    
                	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                
                try {
                    
                    mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    

                    GetPropertyS("Strm", mtdSig);

                    // The fully qualified cast must match the type declared in SetReturnType
                    // above, or the cast throws InvalidCastException.
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }}
            }
            set {
                             lock(Connection) {
                    AssertIsConnected();
                    
                	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                
                try {
                    // Passes the stream object together with the connection, as the other
                    // object-valued setter does.
                    mtdSig.Add(value, Connection);
                    
                    SetPropertyS("Strm", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }}
            }
        }
        
        #endregion "Properties"
        
        #region "ClassMethods"
        /// <summary>
        /// Runs the server class method "%ComposeOid" with id as its only argument and discards the
        /// outcome, because the declared return type is void and nothing is read back from the
        /// signature.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tVoid);  // VOID
            mtdSig.Add(id);
            
            #line 68 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", mtdSig);
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Deletes through the server method "%DeleteExtent". Arguments sit at positions
        /// concurrency = 0, deletecount = 1, instancecount = 2; the two ref strings are sent with
        /// their current values and then overwritten with whatever the server left in those
        /// positions.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(concurrency);
            // The true flag marks the argument as by-reference, which is what lets its value be
            // read back from mtdSig.Arguments after the call.
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            
            #line 76 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtdSig);
            
            // Index 1 is deletecount because concurrency was added first at index 0; reordering
            // the Adds above would silently swap these results.
            deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
             }
        
        /// <summary>
        /// Appends pInitializeExtent as a fourth argument at index 3, after the by-reference ones,
        /// so deletecount and instancecount are still read from indices 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(concurrency);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            mtdSig.Add(pInitializeExtent);
            
            #line 88 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtdSig);
            
            deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
             }
        

        /// <summary>
        /// Runs the server method "%IsA" with a class name; the integer result is declared with
        /// tInt and returned as long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            mtdSig.Add(isclass);
            
            #line 97 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", mtdSig);
            
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Runs "%SaveIndices" with no arguments. The three overloads below each append only their
        /// own trailing arguments, so omitted parameters are not sent at all rather than sent as
        /// null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            
            #line 102 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends only a starting id; no end id or lock flag is passed.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId);
            
            #line 107 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends a start and an end id in that order, at positions 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId);
            mtdSig.Add(pEndId);
            
            #line 112 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// The only overload that passes lockExtent, as the third argument after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId);
            mtdSig.Add(pEndId);
            mtdSig.Add(lockExtent);
            
            #line 117 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        #endregion "ClassMethods"
        
        #region "Methods"
        /// <summary>
        /// Instance call through RunMethodS on this object rather than a class method; tBinary
        /// makes the result arrive as a byte array.
        /// </summary>
        public virtual byte[] ArtikelZuTextGetObject() {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            
            
            
            #line 119 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("ArtikelZuTextGetObject", mtdSig);
            
            return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Same call with force appended as the single argument; the no-argument overload above
        /// sends nothing for it.
        /// </summary>
        public virtual byte[] ArtikelZuTextGetObject(long? force) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            mtdSig.Add(force);
            
            
            #line 121 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("ArtikelZuTextGetObject", mtdSig);
            
            return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Returns the server's string result of "ArtikelZuTextGetObjectId" for this instance.
        /// </summary>
        public virtual string ArtikelZuTextGetObjectId() {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            
            
            
            #line 124 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("ArtikelZuTextGetObjectId", mtdSig);
            
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Same as the overload above with force added as the only argument.
        /// </summary>
        public virtual string ArtikelZuTextGetObjectId(long? force) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            mtdSig.Add(force);
            
            
            #line 126 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("ArtikelZuTextGetObjectId", mtdSig);
            
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        #endregion "Methods"
        
        #region "ClassMethods2"
        /// <summary>
        /// Static check that runs "ArtikelZuTextIndexExists" with the two keys K1 and K2 in that
        /// order and returns the boolean result.
        /// </summary>
        public static bool? ArtikelZuTextIndexExists(CacheConnection conn, string K1, string K2) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            
            #line 130 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelZuTextIndexExists", mtdSig);
            
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Adds id by reference as the third argument, so after the call it holds what the server
        /// placed at index 2 (K1 = 0, K2 = 1, id = 2).
        /// </summary>
        public static bool? ArtikelZuTextIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            mtdSig.Add(id, true);
            
            #line 133 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelZuTextIndexExists", mtdSig);
            
            // The index must track the position of id among the Adds above.
            id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Asks the server to validate a string value for ArtikelZuText and returns its status
        /// object instead of throwing on an invalid value.
        /// </summary>
        public static CacheStatus ArtikelZuTextIsValid(CacheConnection conn, string value) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(value);
            
            #line 137 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelZuTextIsValid", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends raw bytes to the instance method "ArtikelZuTextSetObject" and returns the status
        /// the server reports.
        /// </summary>
        public virtual CacheStatus ArtikelZuTextSetObject(byte[] newvalue) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newvalue);
            
            
            #line 139 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("ArtikelZuTextSetObject", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends a string id to "ArtikelZuTextSetObjectId" on this instance and returns the server
        /// status.
        /// </summary>
        public virtual CacheStatus ArtikelZuTextSetObjectId(string newid) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newid);
            
            
            #line 141 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("ArtikelZuTextSetObjectId", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Deletes by the two-part key K1, K2 and returns the server status; no concurrency value
        /// is sent in this overload.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            
            #line 144 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Same delete with concurrency appended as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            mtdSig.Add(concurrency);
            
            #line 147 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Returns whether an object exists for the key pair K1, K2.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            
            #line 150 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtdSig);
            
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// By-reference id at index 2 receives the server's value after the call, in the same
        /// layout as the ArtikelZuTextIndexExists overload.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            mtdSig.Add(id, true);
            
            #line 153 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtdSig);
            
            id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Opens an object by the key pair; the result is declared as DataStream, so it comes back
        /// as a proxy of this class.
        /// </summary>
        public static DBFakturierung.DataStream IDKEYOpen(CacheConnection conn, string K1, string K2) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, typeof(DBFakturierung.DataStream));
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            
            #line 157 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
            
            return (DBFakturierung.DataStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Adds concurrency as a third argument and otherwise matches the two-key overload.
        /// </summary>
        public static DBFakturierung.DataStream IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, typeof(DBFakturierung.DataStream));
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            mtdSig.Add(concurrency);
            
            #line 160 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
            
            return (DBFakturierung.DataStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// The status is passed by reference with the connection, so the server's CacheStatus can
        /// be returned beside the object. Positions are K1 = 0, K2 = 1, concurrency = 2, sc = 3,
        /// which is why the status is read from index 3.
        /// </summary>
        public static DBFakturierung.DataStream IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, typeof(DBFakturierung.DataStream));
            mtdSig.Add(K1);
            mtdSig.Add(K2);
            mtdSig.Add(concurrency);
            mtdSig.Add(sc, conn, true);
            
            #line 163 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
            
            // Overwrites the caller's sc with the server's status before the object is returned.
            sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
            
            return (DBFakturierung.DataStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends one string to "LangDisplayToLogical" and returns the server's converted string;
        /// the client does no conversion itself.
        /// </summary>
        public static string LangDisplayToLogical(CacheConnection conn, string _argument1) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);
            mtdSig.Add(_argument1);
            
            #line 166 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"LangDisplayToLogical", mtdSig);
            
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Asks the server to validate a string for Lang and returns the status rather than a
        /// boolean.
        /// </summary>
        public static CacheStatus LangIsValid(CacheConnection conn, string _argument1) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(_argument1);
            
            #line 168 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"LangIsValid", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// The reverse of LangDisplayToLogical: sends one string and returns the server's string
        /// result.
        /// </summary>
        public static string LangLogicalToDisplay(CacheConnection conn, string _argument1) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);
            mtdSig.Add(_argument1);
            
            #line 170 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"LangLogicalToDisplay", mtdSig);
            
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Returns the string result of "StrmGetObjectId" for this instance.
        /// </summary>
        public virtual string StrmGetObjectId() {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            
            
            
            #line 172 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("StrmGetObjectId", mtdSig);
            
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Same as above with force passed as the only argument.
        /// </summary>
        public virtual string StrmGetObjectId(long? force) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            mtdSig.Add(force);
            
            
            #line 174 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("StrmGetObjectId", mtdSig);
            
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Static validation of a string value for Strm, returning the server status.
        /// </summary>
        public static CacheStatus StrmIsValid(CacheConnection conn, string value) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(value);
            
            #line 177 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            CacheObject.RunClassMethodS(conn, ServerClassName, @"StrmIsValid", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends a plain string to the instance method "StrmSet", unlike StrmSetObject, which sends
        /// bytes.
        /// </summary>
        public virtual CacheStatus StrmSet(string newvalue) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newvalue);
            
            
            #line 179 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("StrmSet", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends a byte array to "StrmSetObject" and returns the server status.
        /// </summary>
        public virtual CacheStatus StrmSetObject(byte[] newvalue) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newvalue);
            
            
            #line 181 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("StrmSetObject", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Sends a string id to "StrmSetObjectId" and returns the server status.
        /// </summary>
        public virtual CacheStatus StrmSetObjectId(string newid) {
                     lock(Connection) {
            AssertIsConnected();
            
        	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newid);
            
            
            #line 183 "C:\InterSystems\Cache\Common\XDBC\Proxy\csobj.stg"
            RunMethodS("StrmSetObjectId", mtdSig);
            
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
            mtdSig.Clear();
            Connection.PostProcessing();
        }}
        }
        
        #endregion "ClassMethods2"
        
        #region "Queries"
        /// <summary>
        /// Only builds a CacheCommand whose call text names the server query DataStream_Extent.
        /// There is no lock, no PostProcessing and no server round trip here; executing the command
        /// is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            return new  CacheCommand(@"{ call DBFakturierung.DataStream_Extent}", (CacheADOConnection)conn);
        }
        
        #endregion "Queries"
        
        #region "OpenMethods"
        /// <summary>
        /// Opens by a binary id with an explicit concurrency. Unlike the other static members it
        /// takes no method signature, so the finally block only calls PostProcessing.
        /// </summary>
        public static DataStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            // The id is passed as object, so byte-array ids and the string ids of OpenId reach
            // OpenProxyObj the same way; the result is cast to DataStream.
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, concurrency, typeof(DataStream), out status);
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Same as above without a concurrency argument, still returning the status through out.
        /// </summary>
        public static DataStream Open(CacheConnection conn, byte[] id, out CacheStatus status) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, typeof(DataStream), out status);
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Opens by binary id with neither concurrency nor a status out parameter.
        /// </summary>
        public static DataStream Open(CacheConnection conn, byte[] id) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, typeof(DataStream));
        }
        finally {
            conn.PostProcessing();
        }}
        }

        /// <summary>
        /// Adds a timeout after concurrency and otherwise matches the first Open overload.
        /// </summary>
        public static DataStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, concurrency, timeout, typeof(DataStream), out status);
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Opens by a string id with concurrency and returns the status through out.
        /// </summary>
        public static DataStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, concurrency, typeof(DataStream), out status);
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// String-id open without concurrency.
        /// </summary>
        public static DataStream OpenId(CacheConnection conn, string id, out CacheStatus status) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, typeof(DataStream), out status);
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// String-id open with neither concurrency nor a status out parameter.
        /// </summary>
        public static DataStream OpenId(CacheConnection conn, string id) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, typeof(DataStream));
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public static DataStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
                     lock(conn) {
            
        	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        					try {
            return (DBFakturierung.DataStream) conn.OpenProxyObj(ServerClassName, (object)id, concurrency, timeout, typeof(DataStream), out status);
        }
        finally {
            conn.PostProcessing();
        }}
        }
        
        /// <summary>
        /// Delegates to the base helper with this class's server name; no lock or signature
        /// handling appears here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes one object by string id through the base helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the server class name to the base helper; no id is involved, unlike
        /// DeleteId.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name without checking for it, so calling this twice with the
        /// same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point for the static method above, so code that holds only a
        /// CachePersistent reference can reach it through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime definition for this server class and hands it the
        /// checksum, the property list, both checksum dictionaries and the cached full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);

            

            // Validate the version number of the server-side code against the version on client-side.
            // This detects the situation where the client is using a stale version of the assembly.


            if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }


        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the cached list on the first call by copying PropertyInfoColn, which holds three
        /// entries once the static constructor has run; later calls return that same list object.
        /// Entries added to PropertyInfoColn after the first call therefore do not appear in the
        /// cached list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        #endregion "OpenMethods"

        /// <summary>
        /// Returns the same constant used in every server call, so overrides of this method and
        /// ServerClassName must agree.
        /// </summary>
        public override string ClassServerName() {
            return(ServerClassName);
        }
        
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return(true);
        }
    }
}

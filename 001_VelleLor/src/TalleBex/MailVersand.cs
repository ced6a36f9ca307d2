/*
 * Wraps the server class "TalleBex.MailVersand" as a client object, so that each property read or
 * write and each method call is forwarded over a CacheConnection and nothing is computed locally.
 * Every forwarding member follows the same sequence. It locks the connection and records the
 * executing assembly on it. It then takes a CacheMethodSignature, declares the return type, adds
 * arguments in the server's positional order, and runs the call. Finally it casts the typed return
 * value, and in a finally block clears the signature and runs PostProcessing. Instance members go
 * through the Connection that Init attached to this object, while static members take an explicit
 * connection. The static constructor fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo compares with the server definition.
 */
namespace TalleBex
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    #region _CLASSDEF_
    /// Class definition
    public class MailVersand : CachePersistent
    {
        #region _CLASSSECTION_
        #region _CLASSNAME_
        /// Class Name constant
        public const string ServerClassName = "TalleBex.MailVersand";
        #endregion
        #region _CLASSCHECKSUM_
        /// Class checksum
        public const long ClassCheckSum = 20841L;
        #endregion
        #region _RETURNTYPES_
        /// <summary>
        /// Return-type codes handed to SetReturnType; each call pairs its code with the matching
        /// ReturnValue class in its cast, for example ReturnTypeString with CacheStringReturnValue
        /// and ReturnTypeStatus with CacheStatusReturnValue, so changing one side alone makes the
        /// cast throw InvalidCastException.
        /// </summary>
        private const int ReturnTypeVoid = -1;
        private const int ReturnTypeInteger = 1;
        private const int ReturnTypeBinary = 3;
        private const int ReturnTypeString = 4;
        private const int ReturnTypeStatus = 5;
        private const int ReturnTypeBoolean = 9;
        #endregion
        #region _METHODCHECKSUMDICT_
        /// <summary>
        /// Maps each server method name to its checksum for ValidateRuntimeMetaInfo; the capacity
        /// of 25 equals the 25 entries added in the static constructor, and overloads such as the
        /// three IDKEYOpen forms share one entry because they call the same server method.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(25);
        #endregion
        #region _QUERYCHECKSUMDICT_
        /// <summary>
        /// Holds checksums for server queries; the static constructor adds exactly one entry, for
        /// Extent, which matches the Extent method further down.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        #endregion
        #region _REGISTERCLASSDEF_
        #region _PROPINFODEF_
        /// <summary>
        /// Per-property metadata for the five server properties, filled once by the static
        /// constructor and later copied by GetAllPropertiesInfoColn; the capacity of 5 matches the
        /// five Add calls.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(5);
        #endregion
        #region _REGCLASSDEF_
        /// <summary>
        /// Runs once, before the first use of the type; it registers the type mapping and fills the
        /// three static tables that ValidateRuntimeMetaInfo later reads, so validation made before
        /// any member of this class has been touched still sees full tables.
        /// </summary>
        static MailVersand()
        {
           
            // Registers this C# type under the server class name, so the connection can associate
            // objects of "TalleBex.MailVersand" with MailVersand when it builds proxies.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.MailVersand));
            // Entries are added in alphabetical order of name; AenderungEinerBestellung and
            // NeueBestellung carry identical numbers and checksums, as do Betreff and EMail, while
            // MailText stands alone.
            PropertyInfoColn.Add(new PropertyInfo
                                 (
                                     "AenderungEinerBestellung", // strPropertyName
                                     0,
                                     5,
                                     18716L // checksum = 18716
                                 ));
            PropertyInfoColn.Add(new PropertyInfo
                                 (
                                     "Betreff", // strPropertyName
                                     4,
                                     0,
                                     1518L // checksum = 1518
                                 ));
            PropertyInfoColn.Add(new PropertyInfo
                                 (
                                     "EMail", // strPropertyName
                                     4,
                                     0,
                                     1518L // checksum = 1518
                                 ));
            PropertyInfoColn.Add(new PropertyInfo
                                 (
                                     "MailText", // strPropertyName
                                     0,
                                     0,
                                     60527L // checksum = 60527
                                 ));
            PropertyInfoColn.Add(new PropertyInfo
                                 (
                                     "NeueBestellung", // strPropertyName
                                     0,
                                     5,
                                     18716L // checksum = 18716
                                 ));

            // Dictionary.Add throws ArgumentException on a repeated key, so each server method
            // name may appear only once here even when the client offers several overloads for it.
            CheckSumMethodDict.Add("%ComposeOid", 25785 );
            CheckSumMethodDict.Add("%DeleteExtent", 56782 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumMethodDict.Add("%SaveIndices", 30436 );
            CheckSumMethodDict.Add("AenderungEinerBestellungGetObject", 44394 );
            CheckSumMethodDict.Add("AenderungEinerBestellungGetObjectId", 4555 );
            CheckSumMethodDict.Add("AenderungEinerBestellungIsValid", 30030 );
            CheckSumMethodDict.Add("BetreffDisplayToLogical", 59650 );
            CheckSumMethodDict.Add("BetreffIsValid", 4756 );
            CheckSumMethodDict.Add("BetreffLogicalToDisplay", 59650 );
            CheckSumMethodDict.Add("EMailDisplayToLogical", 59650 );
            CheckSumMethodDict.Add("EMailIsValid", 4756 );
            CheckSumMethodDict.Add("EMailLogicalToDisplay", 59650 );
            CheckSumMethodDict.Add("IDKEYDelete", 46328 );
            CheckSumMethodDict.Add("IDKEYExists", 13237 );
            CheckSumMethodDict.Add("IDKEYOpen", 11041 );
            CheckSumMethodDict.Add("MailTextGetObject", 44394 );
            CheckSumMethodDict.Add("MailTextGetObjectId", 4555 );
            CheckSumMethodDict.Add("MailTextIndexExists", 59758 );
            CheckSumMethodDict.Add("MailTextIsValid", 30030 );
            CheckSumMethodDict.Add("MailTextSetObject", 15000 );
            CheckSumMethodDict.Add("MailTextSetObjectId", 27957 );
            CheckSumMethodDict.Add("NeueBestellungGetObject", 44394 );
            CheckSumMethodDict.Add("NeueBestellungGetObjectId", 4555 );
            CheckSumMethodDict.Add("NeueBestellungIsValid", 30030 );
            // The single query entry; the name must match the query that Extent calls.
            CheckSumQueryDict.Add( "Extent", 37381 );
        }
        #endregion
        #endregion
        #endregion

        #region _CONSTRUCTORS_
        /// <summary>
        /// Performs no Init call, unlike the two constructors below, so it attaches no connection
        /// and no server-side object to this instance.
        /// </summary>
        public MailVersand()
        {
            
        }
        
        /// <summary>
        /// Passes ServerClassName and any extra args to Init, which ties this instance to a new
        /// object of the server class on conn; args stays a params array, so callers can pass zero
        /// or more values.
        /// </summary>
        public MailVersand(CacheConnection conn, params Object[] args) : 
                base()
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above but without extra arguments for Init.
        /// </summary>
        public MailVersand(CacheConnection conn) : 
                base()
        {
            Init(conn, ServerClassName);
        }
        #endregion
        #region _PROPERTIES_
        /// <summary>
        /// Relationship property whose value lives on the server; each get or set makes one round
        /// trip over Connection, so reading it twice issues two server calls.
        /// </summary>
        public virtual CacheRelationshipObject AenderungEinerBestellung
        {
            // Declares an object return type, asks the server for the property through
            // GetPropertyS, then casts the object return value to CacheRelationshipObject.
            get
            {
                // Holding the connection lock from signature setup to result read keeps other
                // threads that lock the same connection from running their calls in between.
                lock (Connection)
                {
                                                        // Checked before the signature is touched, so a
                                                        // disconnected instance fails here and never reaches
                                                        // the finally block.
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The CLR type given here is what the object return value is expected to hold,
                    // which makes the cast two lines below valid.
                    cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    
                    // populate the CacheMethodSignature object
                   GetPropertyS("AenderungEinerBestellung",cms);
                    // The ReturnValue object exists only until cms.Clear runs in the finally
                    // block, so the value is taken out before returning.
                    CacheObjReturnValue ret = (CacheObjReturnValue) cms.ReturnValue;
                    
                    // The return expression is evaluated before the finally block runs, so
                    // clearing the signature does not affect the object already obtained.
                    return (CacheRelationshipObject) ret.Value;
                }
                finally
                {
                    // Runs whether the server call succeeded or threw, so the signature's
                    // arguments and result are always dropped and PostProcessing always runs.
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
            // Sends the new relationship value to the server through SetPropertyS; no return type
            // is declared because nothing is read back.
            set
            {
                lock (Connection)
                {
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // Object values use this overload, which also receives the connection; the
                    // false flag marks a value that is not read back, and the same flag is used
                    // for every argument in this class that is not copied back after the call.
                    cms.Add(value, Connection, null, false);
                    
                    // populate the CacheMethodSignature object
                    SetPropertyS("AenderungEinerBestellung",cms);
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
        }

        /// <summary>
        /// String property read from and written to the server on every access, with no local
        /// caching.
        /// </summary>
        public virtual string Betreff
        {
            get
            {
                lock (Connection)
                {
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The numeric code ReturnTypeString is used here instead of a CLR type, and it
                    // pairs with the CacheStringReturnValue cast below.
                    cms.SetReturnType(Connection, ReturnTypeString);
                    
                    // populate the CacheMethodSignature object
                   GetPropertyS("Betreff",cms);
                    // The string result is taken straight from the return value, with no
                    // conversion on the client.
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
            // Sends the string through SetPropertyS, using the plain two-argument Add because the
            // value is a string rather than an object reference.
            set
            {
                lock (Connection)
                {
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // Added as a value that is not copied back; SetPropertyS reads the first
                    // argument of the signature as the new property value.
                    cms.Add(value, false);
                    
                    // populate the CacheMethodSignature object
                    SetPropertyS("Betreff",cms);
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern as Betreff; only the property name sent to GetPropertyS and
        /// SetPropertyS differs.
        /// </summary>
        public virtual string EMail
        {
            get
            {
                lock (Connection)
                {
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // Declares a string result for the call that follows.
                    cms.SetReturnType(Connection, ReturnTypeString);
                    
                    // populate the CacheMethodSignature object
                   GetPropertyS("EMail",cms);
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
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
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The string is added as a value-only argument before SetPropertyS runs.
                    cms.Add(value, false);
                    
                    // populate the CacheMethodSignature object
                    SetPropertyS("EMail",cms);
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
        }

        /// <summary>
        /// Object-valued property typed as DBCore.ReportMailText; both get and set pass objects
        /// through the connection rather than plain strings.
        /// </summary>
        public virtual DBCore.ReportMailText MailText
        {
            get
            {
                lock (Connection)
                {
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The declared return type must be DBCore.ReportMailText so that the cast of
                    // ret.Value below succeeds.
                    cms.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                    
                    // populate the CacheMethodSignature object
                   GetPropertyS("MailText",cms);
                    CacheObjReturnValue ret = (CacheObjReturnValue) cms.ReturnValue;
                    
                    return (DBCore.ReportMailText) ret.Value;
                }
                finally
                {
                    cms.Clear();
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
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The object form of Add is used, as for the relationship properties, because
                    // the value is a proxy object.
                    cms.Add(value, Connection, null, false);
                    
                    // populate the CacheMethodSignature object
                    SetPropertyS("MailText",cms);
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
        }

        /// <summary>
        /// Relationship property with the same round-trip pattern as AenderungEinerBestellung,
        /// under a different property name.
        /// </summary>
        public virtual CacheRelationshipObject NeueBestellung
        {
            get
            {
                lock (Connection)
                {
                                                        AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The declared CacheRelationshipObject type pairs with the CacheObjReturnValue
                    // cast that follows.
                    cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    
                    // populate the CacheMethodSignature object
                   GetPropertyS("NeueBestellung",cms);
                    CacheObjReturnValue ret = (CacheObjReturnValue) cms.ReturnValue;
                    
                    return (CacheRelationshipObject) ret.Value;
                }
                finally
                {
                    cms.Clear();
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
                
                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();
                
                try
                {
                    // The relationship value is added with the connection, in the same way as the
                    // setter of AenderungEinerBestellung.
                    cms.Add(value, Connection, null, false);
                    
                    // populate the CacheMethodSignature object
                    SetPropertyS("NeueBestellung",cms);
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
                }
            }
        }

        #endregion

        #region _METHODS_

        #region _STATICMETHODS_

        /// <summary>
        /// Static call of the server class method %ComposeOid with one string argument; no result
        /// is read, so the call acts only on the server.
        /// </summary>
        public static  void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    // A void return type means ReturnValue is never read; the bare return below
                    // exits before the finally block clears the signature.
                    cms.SetReturnType(conn, ReturnTypeVoid);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(id, false);
                    // Class methods go through RunClassMethodS with the class name because no
                    // server-side instance is involved.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
                
                    return ;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with concurrency and two by-reference strings; after the call the
        /// updated strings are copied back into the caller's ref variables, and the status result
        /// is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(concurrency, false);
                    // The true flag marks deletecount as an argument whose value comes back; it is
                    // the second argument, index 1.
                    cms.Add(deletecount, true);
                    cms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
                // Read-back indexes follow the order of the Add calls: concurrency is 0,
                // deletecount is 1 and instancecount is 2, so reordering the Add calls would swap
                // the values written to the caller.
                deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
                        
                instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
                
                    // The status of the server call is returned as it is; the method does not
                    // check it, so the caller must inspect it.
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent as a fourth argument, at index 3, after the by-reference strings,
        /// so the read-back indexes 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(concurrency, false);
                    cms.Add(deletecount, true);
                    cms.Add(instancecount, true);
                    // Added last because arguments are positional; it is not copied back.
                    cms.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
                deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
                        
                instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks %IsA with the given class name; the integer return value is handed back as
        /// Nullable&lt;long&gt;, so a null result passes through unchanged to the caller.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeInteger);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
                
                    // Pairs with ReturnTypeInteger declared above.
                    CacheIntReturnValue ret = (CacheIntReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments; the three overloads below add pStartId, then
        /// pEndId, then lockExtent in that positional order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId; the server receives one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId, in that order, as positions 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(pStartId, false);
                    cms.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as a third positional argument after the two id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(pStartId, false);
                    cms.Add(pEndId, false);
                    cms.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region _INSTANCEMETHODS_

        /// <summary>
        /// Instance call on this object's server counterpart, so it goes through RunMethodS and
        /// Connection and first checks the connection; the result comes back as a byte array.
        /// </summary>
        public virtual byte[] AenderungEinerBestellungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    // A binary return type pairs with the CacheBinaryReturnValue cast below.
                    cms.SetReturnType(Connection, ReturnTypeBinary);

                    // populate the CacheMethodSignature object
                    RunMethodS("AenderungEinerBestellungGetObject", cms);
                
                    CacheBinaryReturnValue ret = (CacheBinaryReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the overload above with one extra force argument; a null force is still
        /// sent as an argument, so the server receives one argument either way.
        /// </summary>
        public virtual byte[] AenderungEinerBestellungGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeBinary);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(force, false);
                    RunMethodS("AenderungEinerBestellungGetObject", cms);
                
                    CacheBinaryReturnValue ret = (CacheBinaryReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that returns the identifier from the server as a string, with no parsing
        /// on the client.
        /// </summary>
        public virtual string AenderungEinerBestellungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    RunMethodS("AenderungEinerBestellungGetObjectId", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes force as the only argument before the same server method runs.
        /// </summary>
        public virtual string AenderungEinerBestellungGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeString);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(force, false);
                    RunMethodS("AenderungEinerBestellungGetObjectId", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation call; value is sent as a string and the server's verdict comes back as
        /// a status that this method does not inspect.
        /// </summary>
        public static CacheStatus AenderungEinerBestellungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AenderungEinerBestellungIsValid", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion call; _argument1 is sent as is and the converted string from the
        /// server is returned unchanged.
        /// </summary>
        public static string BetreffDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetreffDisplayToLogical", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of _argument1 on the server; a failing value shows up in the returned
        /// status, not as an exception here.
        /// </summary>
        public static CacheStatus BetreffIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetreffIsValid", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion in the opposite direction to BetreffDisplayToLogical, with the same
        /// one-argument string-in, string-out shape.
        /// </summary>
        public static string BetreffLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetreffLogicalToDisplay", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static string conversion for EMail, forwarded with _argument1 as the single argument.
        /// </summary>
        public static string EMailDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation for EMail values; the result is a status that is returned without
        /// being checked.
        /// </summary>
        public static CacheStatus EMailIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion for EMail with the same string-in, string-out shape as
        /// EMailDisplayToLogical.
        /// </summary>
        public static string EMailLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static delete keyed by K1; it returns the server status, so a key with no match is
        /// reported through that status and not through an exception thrown by this method.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also sends concurrency as a second positional argument after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    cms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static existence check keyed by K1; the boolean return value comes back as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeBoolean);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
                
                    CacheBooleanReturnValue ret = (CacheBooleanReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, but id is also sent as a by-reference argument at index 1 and
        /// overwritten with the server's value after the call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeBoolean);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    // The true flag marks id as read back after the call.
                    cms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
                // Index 1 matches the position of id, because K1 was added first at index 0.
                id = ((CacheStringArgument)cms.Arguments[1]).Value;
                        
                
                    CacheBooleanReturnValue ret = (CacheBooleanReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static open keyed by K1; the return type is this class, so the object return value is
        /// cast to MailVersand.
        /// </summary>
        public static MailVersand IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    // The declared return type is what makes the later cast to MailVersand valid.
                    cms.SetReturnType(conn, typeof(TalleBex.MailVersand));

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                
                    CacheObjReturnValue ret = (CacheObjReturnValue) cms.ReturnValue;
                    return (MailVersand) ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also sends concurrency at index 1 after K1.
        /// </summary>
        public static MailVersand IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, typeof(TalleBex.MailVersand));

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    cms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                
                    CacheObjReturnValue ret = (CacheObjReturnValue) cms.ReturnValue;
                    return (MailVersand) ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc as a by-reference status at index 2, after K1 and concurrency, and copies the
        /// server's status back into it after the call.
        /// </summary>
        public static MailVersand IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, typeof(TalleBex.MailVersand));

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, false);
                    cms.Add(concurrency, false);
                    // Status arguments use an overload that also receives the connection, with
                    // true marking the value as read back.
                    cms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                // Index 2 follows from the Add order K1, concurrency, sc; the returned object is
                // read only after this copy.
                sc = ((CacheStatusArgument)cms.Arguments[2]).Value;
                        
                
                    CacheObjReturnValue ret = (CacheObjReturnValue) cms.ReturnValue;
                    return (MailVersand) ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call for MailText that returns the server's result as bytes.
        /// </summary>
        public virtual byte[] MailTextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    // Pairs with the CacheBinaryReturnValue cast.
                    cms.SetReturnType(Connection, ReturnTypeBinary);

                    // populate the CacheMethodSignature object
                    RunMethodS("MailTextGetObject", cms);
                
                    CacheBinaryReturnValue ret = (CacheBinaryReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single argument to the same server method.
        /// </summary>
        public virtual byte[] MailTextGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeBinary);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(force, false);
                    RunMethodS("MailTextGetObject", cms);
                
                    CacheBinaryReturnValue ret = (CacheBinaryReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the MailText identifier string from the server.
        /// </summary>
        public virtual string MailTextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    RunMethodS("MailTextGetObjectId", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The force overload of MailTextGetObjectId, with force at index 0.
        /// </summary>
        public virtual string MailTextGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeString);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(force, false);
                    RunMethodS("MailTextGetObjectId", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static index lookup that takes a DBCore.ReportMailText object as its key, so the key is
        /// sent with its type and the connection rather than as a string.
        /// </summary>
        public static Nullable<bool> MailTextIndexExists(CacheConnection conn, DBCore.ReportMailText K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeBoolean);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, conn, typeof(DBCore.ReportMailText), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MailTextIndexExists", cms);
                
                    CacheBooleanReturnValue ret = (CacheBooleanReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as a by-reference argument at index 1 after the object key, and copies the
        /// server's value back into it.
        /// </summary>
        public static Nullable<bool> MailTextIndexExists(CacheConnection conn, DBCore.ReportMailText K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeBoolean);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(K1, conn, typeof(DBCore.ReportMailText), false);
                    cms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MailTextIndexExists", cms);
                // Index 1 holds id because K1 occupies index 0.
                id = ((CacheStringArgument)cms.Arguments[1]).Value;
                        
                
                    CacheBooleanReturnValue ret = (CacheBooleanReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a MailText value given as a string; the status is returned without
        /// inspection.
        /// </summary>
        public static CacheStatus MailTextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MailTextIsValid", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends newvalue as bytes and returns the server's status; a failure is
        /// reported in that status rather than thrown here.
        /// </summary>
        public virtual CacheStatus MailTextSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(newvalue, false);
                    RunMethodS("MailTextSetObject", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends newid as a string and returns the server status; the caller has
        /// to check it.
        /// </summary>
        public virtual CacheStatus MailTextSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                    
                    cms.Add(newid, false);
                    RunMethodS("MailTextSetObjectId", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call for NeueBestellung that returns bytes, mirroring
        /// AenderungEinerBestellungGetObject.
        /// </summary>
        public virtual byte[] NeueBestellungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeBinary);

                    // populate the CacheMethodSignature object
                    RunMethodS("NeueBestellungGetObject", cms);
                
                    CacheBinaryReturnValue ret = (CacheBinaryReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before the same server call.
        /// </summary>
        public virtual byte[] NeueBestellungGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeBinary);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(force, false);
                    RunMethodS("NeueBestellungGetObject", cms);
                
                    CacheBinaryReturnValue ret = (CacheBinaryReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the NeueBestellung identifier from the server as a string.
        /// </summary>
        public virtual string NeueBestellungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeString);

                    // populate the CacheMethodSignature object
                    RunMethodS("NeueBestellungGetObjectId", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The force overload of NeueBestellungGetObjectId.
        /// </summary>
        public virtual string NeueBestellungGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, ReturnTypeString);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(force, false);
                    RunMethodS("NeueBestellungGetObjectId", cms);
                
                    CacheStringReturnValue ret = (CacheStringReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a NeueBestellung value given as a string; the status is returned as
        /// received.
        /// </summary>
        public static CacheStatus NeueBestellungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // define the method signature
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ReturnTypeStatus);

                    // populate the CacheMethodSignature object
                   
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NeueBestellungIsValid", cms);
                
                    CacheStatusReturnValue ret = (CacheStatusReturnValue) cms.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion
        #endregion

        #region _QUERIES_

        #region _CACHEEXTENT_

        /// SQL access method using EXTENT
        public static CacheCommand Extent(CacheConnection conn)
        {
            // define the query
            CacheCommand cmd = new CacheCommand("{ call TalleBex.MailVersand_Extent}",(CacheADOConnection)conn);
            
            // The command is only built and not run, so the caller has to execute it and read the
            // rows; the cast requires conn to also be a CacheADOConnection, and any other
            // connection type makes it throw InvalidCastException.
            return cmd;
        }

        #endregion

        #endregion

        #region _OBJECT_ACCESS_METHODS_

        #region OpenInstance
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Unlike the signature-based calls, opening goes straight through OpenProxyObj, so
            // only the assembly setting and PostProcessing surround it.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // The type argument makes OpenProxyObj build a MailVersand proxy, which the
                    // cast then relies on; the status reports the outcome of the open.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(TalleBex.MailVersand),out status);
                }
                finally
                {
                    // Runs even if OpenProxyObj throws, keeping the post-call step consistent with
                    // all other members.
                    conn.PostProcessing();
                }
            }
        }
        
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // The overload without concurrency leaves that choice to OpenProxyObj.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Same open by byte id, with concurrency omitted.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.MailVersand),out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Offers no status out parameter, so the caller learns of a failure only
                    // through the returned value or an exception from OpenProxyObj.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.MailVersand));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Passes both concurrency and timeout, in that order, to OpenProxyObj.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(TalleBex.MailVersand),out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // String-id twin of the byte-id Open; the two families differ only in the id type
            // handed to OpenProxyObj.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // The string id goes to the OpenProxyObj overload that takes a string.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(TalleBex.MailVersand),out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Open by string id without concurrency, status reported through the out
                    // parameter.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.MailVersand),out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Open by string id with neither concurrency nor status.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.MailVersand));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// Opens an instance of persistent class instance on the server using object id.
        public static MailVersand OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    
                    // Open by string id with concurrency and timeout.
                    return (MailVersand) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(TalleBex.MailVersand),out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Check for the existence of an object  using id.</summary>
        /// <param name="conn">Connection instance</param>
        /// <param name="id">Object id</param>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the shared helper with this class's server name; the helper's nullable
            // result is returned unchanged.
            return ExistsIdInternal(conn,ServerClassName,id);
        }
        
        
        /// <summary>Delete an existing object using id.</summary>
        /// <param name="conn">Connection instance</param>
        /// <param name="id">Object id</param>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates deletion by id to the shared helper, returning its status.
            return DeleteIdInternal(conn,ServerClassName,id);
        }
        
        /// <summary>Drop an existing extent.</summary>
        /// <param name="conn">Connection instance</param>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates removal of the whole extent to the shared helper for this class name.
            return KillExtentInternal(conn,ServerClassName);
        }
        
        #endregion

        #endregion

        #region _RUNTIMEMETAINFO_

        /// <summary>
        /// Appends the server class name; List.Add keeps duplicates, so calling this twice on the
        /// same list yields two "TalleBex.MailVersand" entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance entry point that forwards to the static method, so a caller holding only a
        /// base-typed reference can add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            MailVersand.AddToRuntimeMetaInfoClassList(list);
        }

        #endregion

        #region _REBUILDRUNTIMEINFO_

        /// <summary>
        /// Compares the client-side tables filled by the static constructor with the runtime class
        /// definition that conn provides for this class name.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime definition by server class name; everything after depends on
            // this lookup.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
           
            // Passes the class checksum, property list, method and query checksum dictionaries,
            // and the full property list together, so each table built in the static constructor
            // takes part in the check.
            genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        /// <summary>
        /// Instance entry point that forwards to the static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            MailVersand.ValidateRuntimeMetaInfo(conn);
        }
        #region _ALLPROPERTIESINFO_
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn; it stays null until the first call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Builds the list on the first call and returns that same list object on every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn; 
            // Copies PropertyInfoColn into a new list, so adding to or removing from the returned
            // list leaves PropertyInfoColn unchanged, while the PropertyInfo entries themselves
            // are shared.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion
       
        #endregion

        #region _ADDITIONALINFO_
		
        #region _INFO_CLASSNAME_
        /// Return the server name of the class
        public override string ClassServerName()
        {
            // Returns the constant "TalleBex.MailVersand", the same name used in every server call
            // of this class.
            return ServerClassName;
        }
        #endregion
        #region _INFO_ISGENERATED_
        /// Returns true if the class is a generated class
        public override bool IsClassGeneratedImpl()
        {
            // Reports true with no condition.
            return true;
        }
        #endregion

        #endregion
    }
    #endregion
}

using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBFakturierung
{
    /// DBGesamt.Waehrung Spalte mit Preisen und zugehoerige Parameter<br>
    /// Documentation of class: DBFakturierung.ArtWaehrung<br>
    ///
    public class ArtWaehrung  : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// This is the name of the class in Cache server.
        public const string ServerClassName = "DBFakturierung.ArtWaehrung";
        /// This is the class checksum name in Cache server.
        public const Int64 ClassCheckSum = 20841L;
        /// This is the method checksum dictionary.
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(29);
        /// This is the query checksum dictonary.
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// This is the property Info collection
        private static List <PropertyInfo> PropertyInfoColn = new  List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
        /// This is the property Info collection of a super type (used for inheritance)
        private static List <PropertyInfo> AllPropertiesInfoColn = null;
        /// static constructor
        static ArtWaehrung ()
        {
            //***********************************************************************
            // Validate Complex IntersystemsDataType Mapped Classes
            CacheConnection.AddClientTypeDescr("DBFakturierung.ArtWaehrung", typeof(ArtWaehrung));

            //***********************************************************************
            // Property Info collection.  List of PropertyInfo.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 45038L));
            // PreisEP, PreisEPNetto and PreisVP use type code 14. Their getters pass the same 14
            // to SetReturnType and then read a CacheDecimalReturnValue, so keep both places in
            // step if a price property changes type. The static constructor finishes before any
            // static member runs, so this list is complete before ValidateRuntimeMetaInfo can use
            // it.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisEP", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisEPNetto", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisVP", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Waehrung", 0, 0, 19858L));

            //***********************************************************************
            // Validate method checksum.

            CheckSumMethodDict.Add("%ComposeOid", 25785 );
            // Every key must be unique. Dictionary.Add throws ArgumentException on a duplicate,
            // and inside this static constructor that surfaces as TypeInitializationException,
            // which leaves the class unusable for the life of the AppDomain. The values are the
            // server's method checksums and are compared in ValidateRuntimeMetaInfo. The 29 given
            // as capacity equals the 29 entries here, but it is only a starting size, and more
            // entries simply grow the dictionary.
            CheckSumMethodDict.Add("%DeleteExtent", 56782 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumMethodDict.Add("%SaveIndices", 30436 );
            CheckSumMethodDict.Add("ArtikelGetObject", 44394 );
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555 );
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460 );
            CheckSumMethodDict.Add("ArtikelIsValid", 30030 );
            CheckSumMethodDict.Add("ArtikelSetObject", 15000 );
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957 );
            CheckSumMethodDict.Add("GetOidByArt", 25309 );
            CheckSumMethodDict.Add("IDKEYDelete", 23949 );
            CheckSumMethodDict.Add("IDKEYExists", 33997 );
            CheckSumMethodDict.Add("IDKEYOpen", 62542 );
            CheckSumMethodDict.Add("PreisEPDisplayToLogical", 34006 );
            CheckSumMethodDict.Add("PreisEPIsValid", 4756 );
            CheckSumMethodDict.Add("PreisEPLogicalToDisplay", 50385 );
            CheckSumMethodDict.Add("PreisEPNettoDisplayToLogical", 34006 );
            CheckSumMethodDict.Add("PreisEPNettoIsValid", 4756 );
            CheckSumMethodDict.Add("PreisEPNettoLogicalToDisplay", 50385 );
            CheckSumMethodDict.Add("PreisVPDisplayToLogical", 34006 );
            CheckSumMethodDict.Add("PreisVPIsValid", 4756 );
            CheckSumMethodDict.Add("PreisVPLogicalToDisplay", 50385 );
            CheckSumMethodDict.Add("WaehrungGetObject", 44394 );
            CheckSumMethodDict.Add("WaehrungGetObjectId", 4555 );
            CheckSumMethodDict.Add("WaehrungIndexExists", 30686 );
            CheckSumMethodDict.Add("WaehrungIsValid", 30030 );
            CheckSumMethodDict.Add("WaehrungSetObject", 15000 );
            CheckSumMethodDict.Add("WaehrungSetObjectId", 27957 );
            //***********************************************************************
            // Query Info.

            CheckSumQueryDict.Add("Extent", 61184 );

        }
        /// This constructor is generally used by the internal Cache Class engine only.
        public ArtWaehrung ()
        {
        }
        /// Open Constructor. <p>
        /// This constructor is normally used by the internal Cache Class engine only.
        public ArtWaehrung (CacheConnection conn, params Object[] args)
        {
            // opening from ClearObjId
            this.Init(conn, ArtWaehrung.ServerClassName, args);
            return;
        }
        /// New Constructor. <p>
        public ArtWaehrung (CacheConnection conn)
        {
            // new from SCCL or Managed App for example
            // 2nd constructor-arg == SERVER-CLASSNAME, || init from CacheConnection.OpenProxyObj
            // no 3rd para IDKEY_Name means "new";
            this.Init(conn, ArtWaehrung.ServerClassName);
            return;
        }

        /// Property accessor method for Artikel
        public virtual   Artikel Artikel
        {
            get
            {
                // Locking the connection object serializes all calls made through one connection.
                // If base.Connection is null, lock throws ArgumentNullException before
                // AssertIsConnected is reached. GeneratedAssembly is set again on every call
                // because the value lives on the shared connection, and anything else using that
                // connection can change it between calls.
                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    // The return expression inside this try is evaluated before the finally block
                    // runs. The value is therefore copied out of jsig before jsig.Clear() is
                    // called, so every read of jsig has to stay ahead of the finally.
                    try
                    {
                        // Setup method signature.
                        jsig.SetReturnType(base.Connection, typeof(Artikel));
                        
                        //===> Callin: MethodName: Artikel, NumOfArgs: 0

                        // Do the Cache Method Call.
                        base.GetPropertyS("Artikel", jsig);

                        // Extract the return value.
                        return (Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue) jsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        // This runs whether the call returned or threw, and it runs while the lock
                        // is still held. PostProcessing therefore finishes before another thread
                        // using this connection can start its own call.
                        base.Connection.PostProcessing();
                    }

                }
            }
            /// Property setter method for Artikel<br>
            set
            {

                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.Add((ICacheObject)value, base.Connection, (Type)null, false);

                        //===> Callin: MethodName: %Set, NumOfArgs: 2
                        base.SetPropertyS("Artikel", jsig);
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                } // lock
            } // set
        } // Artikel

        /// Property accessor method for PreisEP
        public virtual   Nullable< System.Decimal > PreisEP
        {
            get
            {
                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.SetReturnType(base.Connection, 14);
                        
                        //===> Callin: MethodName: PreisEP, NumOfArgs: 0

                        // Do the Cache Method Call.
                        base.GetPropertyS("PreisEP", jsig);

                        // Extract the return value.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) jsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                }
            }
            /// Property setter method for PreisEP<br>
            set
            {

                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.Add(value, false);

                        //===> Callin: MethodName: %Set, NumOfArgs: 2
                        base.SetPropertyS("PreisEP", jsig);
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                } // lock
            } // set
        } // PreisEP

        /// Property accessor method for PreisEPNetto
        public virtual   Nullable< System.Decimal > PreisEPNetto
        {
            get
            {
                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.SetReturnType(base.Connection, 14);
                        
                        //===> Callin: MethodName: PreisEPNetto, NumOfArgs: 0

                        // Do the Cache Method Call.
                        base.GetPropertyS("PreisEPNetto", jsig);

                        // Extract the return value.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) jsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                }
            }
            /// Property setter method for PreisEPNetto<br>
            set
            {

                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.Add(value, false);

                        //===> Callin: MethodName: %Set, NumOfArgs: 2
                        base.SetPropertyS("PreisEPNetto", jsig);
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                } // lock
            } // set
        } // PreisEPNetto

        /// Property accessor method for PreisVP
        public virtual   Nullable< System.Decimal > PreisVP
        {
            get
            {
                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.SetReturnType(base.Connection, 14);
                        
                        //===> Callin: MethodName: PreisVP, NumOfArgs: 0

                        // Do the Cache Method Call.
                        base.GetPropertyS("PreisVP", jsig);

                        // Extract the return value.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) jsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                }
            }
            /// Property setter method for PreisVP<br>
            set
            {

                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.Add(value, false);

                        //===> Callin: MethodName: %Set, NumOfArgs: 2
                        base.SetPropertyS("PreisVP", jsig);
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                } // lock
            } // set
        } // PreisVP

        /// Property accessor method for Waehrung
        public virtual   FenreRa.SD.Fremdwaehrung Waehrung
        {
            get
            {
                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.SetReturnType(base.Connection, typeof(FenreRa.SD.Fremdwaehrung));
                        
                        //===> Callin: MethodName: Waehrung, NumOfArgs: 0

                        // Do the Cache Method Call.
                        base.GetPropertyS("Waehrung", jsig);

                        // Extract the return value.
                        return (FenreRa.SD.Fremdwaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue) jsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                }
            }
            /// Property setter method for Waehrung<br>
            set
            {

                lock (base.Connection)
                {
                    // Make sure we're connected to the database
                    base.AssertIsConnected();

                    // Pick up the latest generated assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // Byte Code Argument Gathering.
                    CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                    try
                    {
                        // Setup method signature.
                        jsig.Add((ICacheObject)value, base.Connection, (Type)null, false);

                        //===> Callin: MethodName: %Set, NumOfArgs: 2
                        base.SetPropertyS("Waehrung", jsig);
                    }
                    finally
                    {
                        // Clean up.
                        jsig.Clear();
                        base.Connection.PostProcessing();
                    }

                } // lock
            } // set
        } // Waehrung

        /// %ComposeOid
        public static void SysComposeOid (CacheConnection conn, System.String id)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, -1);
                    // No return value or ref argument is read back after this call, so whatever
                    // the server produces is discarded.
                    jsig.Add(id, false);
                    //===> Callin: MethodName: %ComposeOid, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%ComposeOid", jsig);
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysComposeOid

        /// %DeleteExtent
        public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    // concurrency is Nullable<long>, and null is sent as is. deletecount and
                    // instancecount are added with true, which marks them as in-out: the caller's
                    // current strings are sent and then replaced after the call.
                    jsig.Add(concurrency, false);
                    jsig.Add(deletecount, true);
                    jsig.Add(instancecount, true);
                    //===> Callin: MethodName: %DeleteExtent, NumOfArgs: 3
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%DeleteExtent", jsig);
                    // Arguments[1] is the second value added above, because concurrency went in
                    // first at index 0. Any Add inserted or reordered before the call shifts these
                    // indexes, so the wrong slot would be read or the cast to CacheStringArgument
                    // would throw InvalidCastException.
                    deletecount = ((CacheStringArgument)jsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)jsig.Arguments[2]).Value; 
                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysDeleteExtent

        /// %DeleteExtent
        public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(concurrency, false);
                    jsig.Add(deletecount, true);
                    jsig.Add(instancecount, true);
                    jsig.Add(pInitializeExtent, false);
                    //===> Callin: MethodName: %DeleteExtent, NumOfArgs: 4
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%DeleteExtent", jsig);
                    // The slots are the same as in the three-argument overload. pInitializeExtent
                    // is added last so that deletecount and instancecount keep indexes 1 and 2.
                    deletecount = ((CacheStringArgument)jsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)jsig.Arguments[2]).Value; 
                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysDeleteExtent

        /// %IsA
        public static Nullable< System.Int64 > SysIsA (CacheConnection conn, System.String isclass)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 1);
                    jsig.Add(isclass, false);
                    //===> Callin: MethodName: %IsA, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%IsA", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheIntReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysIsA

        /// %SaveIndices
        public static CacheStatus SysSaveIndices (CacheConnection conn)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    //===> Callin: MethodName: %SaveIndices, NumOfArgs: 0
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%SaveIndices", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysSaveIndices

        /// %SaveIndices
        public static CacheStatus SysSaveIndices (CacheConnection conn, System.String pStartId)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(pStartId, false);
                    //===> Callin: MethodName: %SaveIndices, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%SaveIndices", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysSaveIndices

        /// %SaveIndices
        public static CacheStatus SysSaveIndices (CacheConnection conn, System.String pStartId, System.String pEndId)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    // Each overload only drops arguments from the end, so an end id cannot be
                    // given without a start id. Both ids are strings and are sent by position.
                    jsig.Add(pStartId, false);
                    jsig.Add(pEndId, false);
                    //===> Callin: MethodName: %SaveIndices, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%SaveIndices", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysSaveIndices

        /// %SaveIndices
        public static CacheStatus SysSaveIndices (CacheConnection conn, System.String pStartId, System.String pEndId, Nullable< System.Boolean > lockExtent)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(pStartId, false);
                    jsig.Add(pEndId, false);
                    // lockExtent can be sent only together with both ids, because it comes last.
                    jsig.Add(lockExtent, false);
                    //===> Callin: MethodName: %SaveIndices, NumOfArgs: 3
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "%SaveIndices", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // SysSaveIndices

        /// ArtikelGetObject
        public virtual   Byte[] ArtikelGetObject ()
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 3);

                    //===> Callin: MethodName: ArtikelGetObject, NumOfArgs: 0

                    // Do the Cache Method Call.
                    base.RunMethodS("ArtikelGetObject", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // ArtikelGetObject

        /// ArtikelGetObject
        /// <param name="force">direct (unsigned) param</param>
        public virtual   Byte[] ArtikelGetObject (Nullable< System.Int64 > force)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 3);
                    // force is added only in this overload. The overload without force sends no
                    // argument at all rather than a default.
                    jsig.Add(force, false);

                    //===> Callin: MethodName: ArtikelGetObject, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("ArtikelGetObject", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // ArtikelGetObject

        /// ArtikelGetObjectId
        public virtual   System.String ArtikelGetObjectId ()
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 4);

                    //===> Callin: MethodName: ArtikelGetObjectId, NumOfArgs: 0

                    // Do the Cache Method Call.
                    base.RunMethodS("ArtikelGetObjectId", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // ArtikelGetObjectId

        /// ArtikelGetObjectId
        /// <param name="force">direct (unsigned) param</param>
        public virtual   System.String ArtikelGetObjectId (Nullable< System.Int64 > force)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 4);
                    jsig.Add(force, false);

                    //===> Callin: MethodName: ArtikelGetObjectId, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("ArtikelGetObjectId", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // ArtikelGetObjectId

        /// ArtikelIndexExists
        public static Nullable< System.Boolean > ArtikelIndexExists (CacheConnection conn, Artikel K1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 9);
                    // The declared type typeof(Artikel) is sent along with the value. The property
                    // setters pass a null type instead.
                    jsig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    //===> Callin: MethodName: ArtikelIndexExists, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "ArtikelIndexExists", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // ArtikelIndexExists

        /// ArtikelIndexExists
        public static Nullable< System.Boolean > ArtikelIndexExists (CacheConnection conn, Artikel K1, ref System.String id)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 9);
                    jsig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    jsig.Add(id, true);
                    //===> Callin: MethodName: ArtikelIndexExists, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "ArtikelIndexExists", jsig);
                    // Index 1 because K1 went in at index 0. The caller's id is sent in and then
                    // replaced by whatever the server leaves in that slot.
                    id = ((CacheStringArgument)jsig.Arguments[1]).Value; 
                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // ArtikelIndexExists

        /// ArtikelIsValid
        public static CacheStatus ArtikelIsValid (CacheConnection conn, System.String value)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(value, false);
                    //===> Callin: MethodName: ArtikelIsValid, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "ArtikelIsValid", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // ArtikelIsValid

        /// ArtikelSetObject
        public virtual   CacheStatus ArtikelSetObject (System.Byte[] newvalue)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 5);
                    // The bytes go in as a single input argument. The resulting CacheStatus is
                    // returned without being inspected here.
                    jsig.Add(newvalue, false);

                    //===> Callin: MethodName: ArtikelSetObject, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("ArtikelSetObject", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // ArtikelSetObject

        /// ArtikelSetObjectId
        public virtual   CacheStatus ArtikelSetObjectId (System.String newid)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 5);
                    jsig.Add(newid, false);

                    //===> Callin: MethodName: ArtikelSetObjectId, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("ArtikelSetObjectId", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // ArtikelSetObjectId

        /// GetOidByArt
        public static System.String GetOidByArt (CacheConnection conn, System.String ArtikelOid, System.String WaehrungOid)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 4);
                    // Both parameters are strings, so swapping ArtikelOid and WaehrungOid still
                    // compiles. The server receives them by position, with ArtikelOid first.
                    jsig.Add(ArtikelOid, false);
                    jsig.Add(WaehrungOid, false);
                    //===> Callin: MethodName: GetOidByArt, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "GetOidByArt", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // GetOidByArt

        /// IDKEYDelete
        public static CacheStatus IDKEYDelete (CacheConnection conn, System.String K1, System.String K2)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                // The outcome comes back as a CacheStatus return value. Nothing here inspects it,
                // so the caller has to.
                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    // K1 and K2 travel by position only. IDKEYExists and IDKEYOpen add them in the
                    // same order, so a caller must pass them in one consistent order across all
                    // three methods.
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    //===> Callin: MethodName: IDKEYDelete, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYDelete", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYDelete

        /// IDKEYDelete
        public static CacheStatus IDKEYDelete (CacheConnection conn, System.String K1, System.String K2, Nullable< System.Int64 > concurrency)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    // concurrency goes in as the third positional argument, and its Nullable type
                    // allows null.
                    jsig.Add(concurrency, false);
                    //===> Callin: MethodName: IDKEYDelete, NumOfArgs: 3
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYDelete", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYDelete

        /// IDKEYExists
        public static Nullable< System.Boolean > IDKEYExists (CacheConnection conn, System.String K1, System.String K2)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                // The result is Nullable<bool>, so callers have to handle null separately from
                // false.
                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 9);
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    //===> Callin: MethodName: IDKEYExists, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYExists", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYExists

        /// IDKEYExists
        public static Nullable< System.Boolean > IDKEYExists (CacheConnection conn, System.String K1, System.String K2, ref System.String id)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 9);
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    jsig.Add(id, true);
                    //===> Callin: MethodName: IDKEYExists, NumOfArgs: 3
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYExists", jsig);
                    // Index 2 follows from K1 and K2 being added first. Keep this index in step
                    // with the number of Add calls made before id.
                    id = ((CacheStringArgument)jsig.Arguments[2]).Value; 
                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYExists

        /// IDKEYOpen
        public static DBFakturierung.ArtWaehrung IDKEYOpen (CacheConnection conn, System.String K1, System.String K2)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, typeof(ArtWaehrung));
                    // A null Value passes through the cast unchanged, so check the returned object
                    // for null before using it.
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    //===> Callin: MethodName: IDKEYOpen, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYOpen", jsig);

                    // Extract the return value.
                    return  (DBFakturierung.ArtWaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYOpen

        /// IDKEYOpen
        public static DBFakturierung.ArtWaehrung IDKEYOpen (CacheConnection conn, System.String K1, System.String K2, Nullable< System.Int64 > concurrency)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, typeof(ArtWaehrung));
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    jsig.Add(concurrency, false);
                    //===> Callin: MethodName: IDKEYOpen, NumOfArgs: 3
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYOpen", jsig);

                    // Extract the return value.
                    return  (DBFakturierung.ArtWaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYOpen

        /// IDKEYOpen
        public static DBFakturierung.ArtWaehrung IDKEYOpen (CacheConnection conn, System.String K1, System.String K2, Nullable< System.Int64 > concurrency, ref CacheStatus sc)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, typeof(ArtWaehrung));
                    jsig.Add(K1, false);
                    jsig.Add(K2, false);
                    jsig.Add(concurrency, false);
                    // sc goes through the Add overload that takes conn and is marked in-out with
                    // true. The caller's status is sent and later overwritten from index 3.
                    jsig.Add(sc, conn, true);
                    //===> Callin: MethodName: IDKEYOpen, NumOfArgs: 4
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "IDKEYOpen", jsig);
                    // sc was the fourth Add, so it sits at index 3. It is read back as
                    // CacheStatusArgument, matching the Add overload that took conn.
                    sc = ((CacheStatusArgument)jsig.Arguments[3]).Value; 
                    // Extract the return value.
                    return  (DBFakturierung.ArtWaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // IDKEYOpen

        /// PreisEPDisplayToLogical
        public static Nullable< System.Double > PreisEPDisplayToLogical (CacheConnection conn, System.String _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 2);
                    // The price properties are Nullable<decimal>, but this conversion returns
                    // double, which keeps about 15 to 17 significant digits against decimal's 28
                    // to 29. For example, 1234567890.123456789 comes back with only about six or
                    // seven of its nine decimal places.
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisEPDisplayToLogical, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisEPDisplayToLogical", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisEPDisplayToLogical

        /// PreisEPIsValid
        public static CacheStatus PreisEPIsValid (CacheConnection conn, System.String _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisEPIsValid, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisEPIsValid", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisEPIsValid

        /// PreisEPLogicalToDisplay
        public static System.String PreisEPLogicalToDisplay (CacheConnection conn, Nullable< System.Double > _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 4);
                    // The parameter is a double, so a decimal price has to be converted before the
                    // call. The same precision limit applies as in PreisEPDisplayToLogical.
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisEPLogicalToDisplay, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisEPLogicalToDisplay", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisEPLogicalToDisplay

        /// PreisEPNettoDisplayToLogical
        public static Nullable< System.Double > PreisEPNettoDisplayToLogical (CacheConnection conn, System.String _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 2);
                    // Returns a double for a decimal property, with the same precision limit as
                    // the PreisEP conversion.
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisEPNettoDisplayToLogical, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisEPNettoDisplayToLogical", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisEPNettoDisplayToLogical

        /// PreisEPNettoIsValid
        public static CacheStatus PreisEPNettoIsValid (CacheConnection conn, System.String _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisEPNettoIsValid, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisEPNettoIsValid", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisEPNettoIsValid

        /// PreisEPNettoLogicalToDisplay
        public static System.String PreisEPNettoLogicalToDisplay (CacheConnection conn, Nullable< System.Double > _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 4);
                    // Takes a double, so a decimal PreisEPNetto value must be converted first and
                    // can lose digits.
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisEPNettoLogicalToDisplay, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisEPNettoLogicalToDisplay", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisEPNettoLogicalToDisplay

        /// PreisVPDisplayToLogical
        public static Nullable< System.Double > PreisVPDisplayToLogical (CacheConnection conn, System.String _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 2);
                    // Returns a double for a decimal property, with the same precision limit as
                    // the PreisEP conversion.
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisVPDisplayToLogical, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisVPDisplayToLogical", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisVPDisplayToLogical

        /// PreisVPIsValid
        public static CacheStatus PreisVPIsValid (CacheConnection conn, System.String _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisVPIsValid, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisVPIsValid", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisVPIsValid

        /// PreisVPLogicalToDisplay
        public static System.String PreisVPLogicalToDisplay (CacheConnection conn, Nullable< System.Double > _argument1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 4);
                    // Takes a double, so a decimal PreisVP value must be converted first and can
                    // lose digits.
                    jsig.Add(_argument1, false);
                    //===> Callin: MethodName: PreisVPLogicalToDisplay, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "PreisVPLogicalToDisplay", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // PreisVPLogicalToDisplay

        /// WaehrungGetObject
        public virtual   Byte[] WaehrungGetObject ()
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 3);

                    //===> Callin: MethodName: WaehrungGetObject, NumOfArgs: 0

                    // Do the Cache Method Call.
                    base.RunMethodS("WaehrungGetObject", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // WaehrungGetObject

        /// WaehrungGetObject
        /// <param name="force">direct (unsigned) param</param>
        public virtual   Byte[] WaehrungGetObject (Nullable< System.Int64 > force)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 3);
                    jsig.Add(force, false);

                    //===> Callin: MethodName: WaehrungGetObject, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("WaehrungGetObject", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // WaehrungGetObject

        /// WaehrungGetObjectId
        public virtual   System.String WaehrungGetObjectId ()
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 4);

                    //===> Callin: MethodName: WaehrungGetObjectId, NumOfArgs: 0

                    // Do the Cache Method Call.
                    base.RunMethodS("WaehrungGetObjectId", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // WaehrungGetObjectId

        /// WaehrungGetObjectId
        /// <param name="force">direct (unsigned) param</param>
        public virtual   System.String WaehrungGetObjectId (Nullable< System.Int64 > force)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 4);
                    jsig.Add(force, false);

                    //===> Callin: MethodName: WaehrungGetObjectId, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("WaehrungGetObjectId", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // WaehrungGetObjectId

        /// WaehrungIndexExists
        public static Nullable< System.Boolean > WaehrungIndexExists (CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 9);
                    // The declared type typeof(FenreRa.SD.Fremdwaehrung) is sent along with the
                    // value, as in ArtikelIndexExists.
                    jsig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    //===> Callin: MethodName: WaehrungIndexExists, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "WaehrungIndexExists", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // WaehrungIndexExists

        /// WaehrungIndexExists
        public static Nullable< System.Boolean > WaehrungIndexExists (CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref System.String id)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 9);
                    jsig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    jsig.Add(id, true);
                    //===> Callin: MethodName: WaehrungIndexExists, NumOfArgs: 2
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "WaehrungIndexExists", jsig);
                    // Index 1 because K1 occupies index 0. The caller's id is sent and then
                    // overwritten, as in ArtikelIndexExists.
                    id = ((CacheStringArgument)jsig.Arguments[1]).Value; 
                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // WaehrungIndexExists

        /// WaehrungIsValid
        public static CacheStatus WaehrungIsValid (CacheConnection conn, System.String value)
        {

            lock (conn)
            {
                // Pick up the latest generated assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = conn.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(conn, 5);
                    jsig.Add(value, false);
                    //===> Callin: MethodName: WaehrungIsValid, NumOfArgs: 1
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.ArtWaehrung", "WaehrungIsValid", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    conn.PostProcessing();
                }

            }
        } // WaehrungIsValid

        /// WaehrungSetObject
        public virtual   CacheStatus WaehrungSetObject (System.Byte[] newvalue)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 5);
                    jsig.Add(newvalue, false);

                    //===> Callin: MethodName: WaehrungSetObject, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("WaehrungSetObject", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // WaehrungSetObject

        /// WaehrungSetObjectId
        public virtual   CacheStatus WaehrungSetObjectId (System.String newid)
        {

            lock (base.Connection)
            {
                // Make sure we're connected to the database
                base.AssertIsConnected();

                // Pick up the latest generated assembly.
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Byte Code Argument Gathering.
                CacheMethodSignature jsig = base.Connection.GetMtdSignature();

                try
                {

                    // Setup method signature.
                    jsig.SetReturnType(base.Connection, 5);
                    jsig.Add(newid, false);

                    //===> Callin: MethodName: WaehrungSetObjectId, NumOfArgs: 1

                    // Do the Cache Method Call.
                    base.RunMethodS("WaehrungSetObjectId", jsig);

                    // Extract the return value.
                    return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) jsig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up.
                    jsig.Clear();
                    base.Connection.PostProcessing();
                }

            }
        } // WaehrungSetObjectId

        /// SQL QUERY CREATION
        /// ==================

        /// Query Extent
        public static CacheCommand Extent (CacheConnection conn)
        {
            // The command is only built here and never executed, and the caller owns it. The
            // escape calls a server procedure named after the class with _Extent appended, so
            // renaming the server class means changing this text as well.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung.ArtWaehrung_Extent}", (CacheADOConnection)conn);
            return cmd;
        } // Extent

        /// CONCURRENCY AND TIMEOUT OPEN AND CAST
        /// =====================================

        /// Open
        public static ArtWaehrung Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The object is opened through the connection rather than through a method
                    // signature, so there is no jsig to clear, but PostProcessing still runs in
                    // the finally. The cast throws InvalidCastException if the proxy returned is
                    // not an ArtWaehrung, and it passes null through unchanged.
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtWaehrung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // Open
        /// Open
        public static ArtWaehrung Open (CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtWaehrung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // Open
        /// Open
        public static ArtWaehrung Open (CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtWaehrung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // Open
        /// Open
        public static ArtWaehrung Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // timeout comes after concurrency. Both are plain ints, so swapping them still
                    // compiles.
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtWaehrung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // Open
        /// Open
        public static ArtWaehrung OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Same as Open except that the id is a string, which selects the string
                    // overload of OpenProxyObj.
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtWaehrung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // OpenId
        /// Open
        public static ArtWaehrung OpenId (CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtWaehrung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // OpenId
        /// Open
        public static ArtWaehrung OpenId (CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtWaehrung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // OpenId
        /// Open
        public static ArtWaehrung OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtWaehrung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtWaehrung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        } // OpenId

        /// Exists - calls ExistsIdInternal
        public static System.Nullable< bool > ExistsId (CacheConnection conn, string id)
        {
            // ServerClassName is passed so that the base class checks the id against this server
            // class.
            return ExistsIdInternal(conn, ServerClassName, id);
        } // ExistsId

        /// Delete.<br>
        public static CacheStatus DeleteId (CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        } // DeleteId

        /// Kill Extent of this class.
        public static CacheStatus KillExtent (CacheConnection conn)
        {
            // Acts on the whole extent of ServerClassName rather than on a single id.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// For first time ref insert into Offline table.
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add does not skip duplicates, so calling this twice with the same list adds the
            // name twice. A null list throws NullReferenceException.
            list.Add(ServerClassName);
        }

        /// polymorphic version, requires instance
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // This instance entry point forwards to the static method, so code holding only a
            // base-class reference can reach this class's server name.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// Version check against the server class definition.
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);

            // Passes ClassCheckSum, the five property entries, both checksum dictionaries and the
            // combined property list to the server definition for comparison. The true or false
            // result leads to no action in this method.
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // Do nothing
            }
        }

        /// polymorphic version, requires instance
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn )
        {
            // This instance entry point forwards to the static check, so code holding only a
            // base-class reference validates against this class's checksums.
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The field is null until the first call, and after that it holds the cached copy.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;            
            }
            else
            {
                // The copy is made once, on the first call, and then reused. Later changes to
                // PropertyInfoColn never reach it. It holds exactly the entries PropertyInfoColn
                // had at that moment, which is five once the static constructor has run.
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);



                return AllPropertiesInfoColn;
            }
        }

        /// return name on server
        public override string  ClassServerName()
        {
            return ServerClassName;
        }

        // gen server classes = true
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    } // class ArtWaehrung
} // namespace DBFakturierung

namespace TalleBex.SD
{
    /// 
    /// This is a generated proxy class for remote object
    /// <class>TalleBex.SD.MargeAbt</class>
    /// 
    public class MargeAbt: InterSystems.Data.CacheTypes.CachePersistent
    {
        /// 
        /// The server side class name of the remote object,
        /// <class>TalleBex.SD.MargeAbt</class>
        /// 
        public const System.String ServerClassName = "TalleBex.SD.MargeAbt";
        /// 
        /// The class check sum for <class>TalleBex.SD.MargeAbt</class>
        /// 
        public const System.Int64 ClassCheckSum = (System.Int64)20841L;

        private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once per AppDomain before first use. It registers this proxy with the connection
        /// layer and fills the metadata that ValidateRuntimeMetaInfo compares against the server
        /// class.
        /// </summary>
        static MargeAbt()
        {
            // The capacity 35 equals the number of method checksums added below. Adding a server
            // method here without raising it only costs a resize.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(35);
            // Only the Extent query is listed, so the capacity is 1.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(1);
            // Six entries, one per persistent property, in the order added below.
            // GetAllPropertiesInfoColn copies this list as it stands.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);

            // Maps the server class name to this type, so objects of this class returned by the
            // server come back typed as MargeAbt. It must run before any call that returns such an
            // object.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MargeAbt));

            // property meta data list initialization
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", 7, 0, (System.Int64)49942L));
            // Abteilung, KontoMarge2 and Marge share the type code 0 and are exposed below as
            // object references, not scalars.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 0, 0, (System.Int64)38816L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoMarge2", 0, 0, (System.Int64)60028L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Marge", 0, 0, (System.Int64)2502L));
            // MargenSatz and MargenSatz2 carry the same property checksum and both surface as
            // nullable decimals.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargenSatz", 14, 0, (System.Int64)50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargenSatz2", 14, 0, (System.Int64)50725L));

            // classmethod-meta-data list initialization for class members checksum validation
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Each entry pairs a server method name with its member checksum. Names must match the
            // strings passed to RunClassMethodS and RunMethodS exactly, including the leading
            // percent sign.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("AbteilungGetObject", 44394);
            CheckSumMethodDict.Add("AbteilungGetObjectId", 4555);
            CheckSumMethodDict.Add("AbteilungIsValid", 30030);
            CheckSumMethodDict.Add("AbteilungSetObject", 15000);
            CheckSumMethodDict.Add("AbteilungSetObjectId", 27957);
            // GetOidByAbtMargeDatum and GetOidByAbteilungMarge carry the same checksum and take
            // the same three arguments below.
            CheckSumMethodDict.Add("GetOidByAbtMargeDatum", 13926);
            CheckSumMethodDict.Add("GetOidByAbteilungMarge", 13926);
            CheckSumMethodDict.Add("GetProzentByAbteilungMarge", 59547);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 27831);
            CheckSumMethodDict.Add("KontoMarge2GetObject", 44394);
            CheckSumMethodDict.Add("KontoMarge2GetObjectId", 4555);
            CheckSumMethodDict.Add("KontoMarge2IsValid", 30030);
            CheckSumMethodDict.Add("KontoMarge2SetObject", 15000);
            CheckSumMethodDict.Add("KontoMarge2SetObjectId", 27957);
            CheckSumMethodDict.Add("MargeGetObject", 44394);
            CheckSumMethodDict.Add("MargeGetObjectId", 4555);
            CheckSumMethodDict.Add("MargeIsValid", 30030);
            CheckSumMethodDict.Add("MargePerDatumExists", 34132);
            CheckSumMethodDict.Add("MargeSetObject", 15000);
            CheckSumMethodDict.Add("MargeSetObjectId", 27957);
            CheckSumMethodDict.Add("MargenSatz2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MargenSatz2IsValid", 4756);
            CheckSumMethodDict.Add("MargenSatz2LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MargenSatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MargenSatzIsValid", 4756);
            CheckSumMethodDict.Add("MargenSatzLogicalToDisplay", 50385);

            // query-meta-data list initialization for class members checksum validation
            CheckSumQueryDict.Add("Extent", 42144);
        }

        /// 
        /// Default constructor, used construct a local object. While programming CacheObject,
        /// only local CacheObjects can be created. The primary use for the local object
        /// of CacheObject is to be passed as output only parameter
        /// 
        public MargeAbt()
        {
        }

        /// 
        /// non-default constructor, used construct CacheObject instance witrh id or oref.
        /// 
        /// 
        /// the connectoion with which the CacheObject instance can be initialized from 
        /// 
        /// optional arguments, when an integer(id) or byte[](oref) is suppiled, the constructed CacheObject is a shadow object.
        public MargeAbt(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // Any extra arguments go straight to Init. An integer id or a byte array oref makes
            // this a shadow of an existing server object rather than a new one.
            Init(conn, ServerClassName, args);
        }

        /// 
        /// non-default constructor, used construct connected CacheObject instance.
        /// 
        /// 
        /// the connectoion with which the CacheObject instance can be initialized from 
        public MargeAbt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Creates a connected instance bound to conn. The parameterless constructor leaves no
            // connection, so every member that calls AssertIsConnected fails on such an object.
            Init(conn, ServerClassName);
        }

        /// 
        /// This method is a public setter method of AbDatum.
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheDate AbDatum
        {
            // Every accessor locks the connection because the signature from GetMtdSignature
            // belongs to the connection. Two threads using one connection would otherwise fill the
            // same signature.
            get
            {
                lock (Connection)
                {
                    // Fails here before any state on the connection is touched, so an unconnected
                    // proxy leaves the signature and GeneratedAssembly as they were.
                    AssertIsConnected();

                    // Points the connection at this assembly so that proxy types named in replies
                    // can be resolved from it. Every call path in this class sets it before
                    // talking to the server.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        // The code passed here must match the return-value cast below. A mismatch
                        // shows up as an InvalidCastException when the value is read.
                        mtdSig.SetReturnType(Connection, 7);

                        GetPropertyS("AbDatum", mtdSig);

                        // The value is read inside try, before the finally runs Clear. Moving the
                        // read after the block would read a cleared signature.
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs even when the remote call throws, so the next caller on this
                        // connection never inherits stale arguments.
                        mtdSig.Clear();
                        // PostProcessing comes after Clear and also runs on failure. Every member
                        // in this class keeps this order.
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        // The date is passed with the same type code the getter reads back. The
                        // false flag marks it as by value.
                        mtdSig.Add(value, 7, false);

                        SetPropertyS("AbDatum", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// 
        /// This method is a public setter method of Abteilung.
        /// 
        public virtual DBCore.Abteilung Abteilung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        mtdSig.SetReturnType(Connection, typeof(DBCore.Abteilung));

                        GetPropertyS("Abteilung", mtdSig);

                        return (DBCore.Abteilung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        // Object-valued setters pass the connection along with the value so that
                        // the reference can be marshalled. A null value is handed on unchanged.
                        mtdSig.Add(value, Connection, null, false);

                        SetPropertyS("Abteilung", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// 
        /// This method is a public setter method of KontoMarge2.
        /// 
        public virtual FenreRa.Konto KontoMarge2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type is given as a CLR type, not a code, because the reply is
                        // an object reference cast to FenreRa.Konto below.
                        mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));

                        GetPropertyS("KontoMarge2", mtdSig);

                        return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        mtdSig.Add(value, Connection, null, false);

                        SetPropertyS("KontoMarge2", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// 
        /// This method is a public setter method of Marge.
        /// 
        public virtual Marge Marge
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        // Marge here names the proxy type in this namespace, which is also the
                        // name of the property.
                        mtdSig.SetReturnType(Connection, typeof(Marge));

                        GetPropertyS("Marge", mtdSig);

                        return (Marge)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        mtdSig.Add(value, Connection, null, false);

                        SetPropertyS("Marge", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// 
        /// This method is a public setter method of MargenSatz.
        /// 
        public virtual System.Nullable<System.Decimal> MargenSatz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        mtdSig.SetReturnType(Connection, 14);

                        GetPropertyS("MargenSatz", mtdSig);

                        // The decimal reply can be null, which is why the property type is
                        // nullable.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        // No type code is given for decimals. The overload of Add is chosen from
                        // the nullable decimal type alone.
                        mtdSig.Add(value, false);

                        SetPropertyS("MargenSatz", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// 
        /// This method is a public setter method of MargenSatz2.
        /// 
        public virtual System.Nullable<System.Decimal> MargenSatz2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        mtdSig.SetReturnType(Connection, 14);

                        GetPropertyS("MargenSatz2", mtdSig);

                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                    try
                    {
                        mtdSig.Add(value, false);

                        SetPropertyS("MargenSatz2", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%ComposeOid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // A return type of -1 is used for this void method. No return value is read.
                    mtdSig.SetReturnType(conn, -1);

                    mtdSig.Add(id, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%DeleteExtent</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // Status-returning calls read back a CacheStatus. A failing status is returned
                    // to the caller, not thrown here.
                    mtdSig.SetReturnType(conn, 5);

                    // Argument order is positional. Concurrency takes index 0, so the two
                    // by-reference counts sit at 1 and 2 as read back below.
                    mtdSig.Add(concurrency, false);

                    // The true flag marks deletecount as by-reference so the server can write it
                    // back. The caller's value is sent in and then overwritten.
                    mtdSig.Add(deletecount, true);

                    mtdSig.Add(instancecount, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);

                    // These indices depend on the order of the Add calls above. Inserting an
                    // argument before them shifts both.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%DeleteExtent</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(concurrency, false);

                    mtdSig.Add(deletecount, true);

                    mtdSig.Add(instancecount, true);

                    // pInitializeExtent is added after the two by-reference counts, so they stay
                    // at indices 1 and 2 as in the shorter overload.
                    mtdSig.Add(pInitializeExtent, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);

                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%IsA</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 1);

                    mtdSig.Add(isclass, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);

                    // Returned as a nullable long, not a bool, matching the integer return type
                    // set above.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%SaveIndices</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // This overload sends no arguments, so the server uses its own defaults for
                    // the start and end ids.
                    mtdSig.SetReturnType(conn, 5);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%SaveIndices</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(pStartId, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%SaveIndices</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(pStartId, false);

                    mtdSig.Add(pEndId, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>%SaveIndices</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    // The id range and the lock flag are passed in the order pStartId, pEndId,
                    // lockExtent. Leaving trailing arguments out is expressed by the shorter
                    // overloads, not by null.
                    mtdSig.Add(pStartId, false);

                    mtdSig.Add(pEndId, false);

                    mtdSig.Add(lockExtent, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbDatumDisplayToLogical</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // Converts a display string to the logical date type. It pairs with
                    // AbDatumLogicalToDisplay, which goes the other way.
                    mtdSig.SetReturnType(conn, 7);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbDatumIsValid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbDatumLogicalToDisplay</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.String AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 4);

                    // The date argument carries type code 7, the same code the AbDatum property
                    // uses.
                    mtdSig.Add(_argument1, 7, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungGetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual byte[] AbteilungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    // Object getters return the reference as a byte array oref. That is the form
                    // accepted by the byte array Open overloads and by the matching SetObject
                    // method.
                    mtdSig.SetReturnType(Connection, 3);

                    // RunMethodS calls on this instance's server object, unlike the class-method
                    // calls that pass ServerClassName.
                    RunMethodS("AbteilungGetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungGetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual byte[] AbteilungGetObject(System.Nullable<System.Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 3);

                    // The nullable force value is sent as given, including null.
                    mtdSig.Add(force, false);

                    RunMethodS("AbteilungGetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungGetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual System.String AbteilungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    // Returns the referenced object's id as a string, the form taken by OpenId and
                    // by the SetObjectId methods.
                    mtdSig.SetReturnType(Connection, 4);

                    RunMethodS("AbteilungGetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungGetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual System.String AbteilungGetObjectId(System.Nullable<System.Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 4);

                    mtdSig.Add(force, false);

                    RunMethodS("AbteilungGetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungIsValid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus AbteilungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    // Validates a raw string value for the Abteilung reference without needing an
                    // instance.
                    mtdSig.Add(value, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungSetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbteilungSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 5);

                    // Sets the reference from an oref such as one returned by AbteilungGetObject.
                    // The resulting status is returned, not thrown.
                    mtdSig.Add(newvalue, false);

                    RunMethodS("AbteilungSetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>AbteilungSetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbteilungSetObjectId(System.String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 5);

                    // Sets the reference by id string, the same form AbteilungGetObjectId returns.
                    mtdSig.Add(newid, false);

                    RunMethodS("AbteilungSetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>GetOidByAbtMargeDatum</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.String GetOidByAbtMargeDatum(InterSystems.Data.CacheClient.CacheConnection conn, System.String Abteilung, System.String Marge, InterSystems.Data.CacheTypes.CacheDate Datum)
        {
            // Looks up a record by department, margin and date. Department and margin go as id
            // strings and the date as a CacheDate, and the reply is an id string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(Abteilung, false);

                    mtdSig.Add(Marge, false);

                    // The date has to be added last, after the two strings, to match the server's
                    // argument order.
                    mtdSig.Add(Datum, 7, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbtMargeDatum", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>GetOidByAbteilungMarge</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.String GetOidByAbteilungMarge(InterSystems.Data.CacheClient.CacheConnection conn, System.String Abteilung, System.String Marge, InterSystems.Data.CacheTypes.CacheDate Datum)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(Abteilung, false);

                    mtdSig.Add(Marge, false);

                    mtdSig.Add(Datum, 7, false);

                    // Takes the same three arguments as GetOidByAbtMargeDatum but calls a
                    // different server method.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbteilungMarge", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>GetProzentByAbteilungMarge</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Decimal> GetProzentByAbteilungMarge(InterSystems.Data.CacheClient.CacheConnection conn, System.String Abteilung, System.String Marge, InterSystems.Data.CacheTypes.CacheDate Datum)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // The percentage comes back as a nullable decimal, the same type as
                    // MargenSatz.
                    mtdSig.SetReturnType(conn, 14);

                    mtdSig.Add(Abteilung, false);

                    mtdSig.Add(Marge, false);

                    mtdSig.Add(Datum, 7, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetProzentByAbteilungMarge", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYDelete</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    // K1 is the single key value used to find, open or delete a record by its id
                    // key.
                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYDelete</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(K1, false);

                    // Concurrency is sent after the key. Null is passed as given.
                    mtdSig.Add(concurrency, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYExists</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYExists</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);

                    // id is sent by reference and read back at index 1 after the call, so the
                    // caller gets the server's value for it.
                    mtdSig.Add(id, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

                    // Index 1 because K1 was added first.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYOpen</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static MargeAbt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // Opening by key returns a typed proxy. This relies on the registration done
                    // in the static constructor.
                    mtdSig.SetReturnType(conn, typeof(MargeAbt));

                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

                    return (MargeAbt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYOpen</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static MargeAbt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, typeof(MargeAbt));

                    mtdSig.Add(K1, false);

                    mtdSig.Add(concurrency, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

                    return (MargeAbt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>IDKEYOpen</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static MargeAbt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, typeof(MargeAbt));

                    mtdSig.Add(K1, false);

                    mtdSig.Add(concurrency, false);

                    // The status is added with the connection and as by-reference, then read back
                    // from index 2 after K1 and concurrency.
                    mtdSig.Add(sc, conn, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

                    // sc is assigned before the object is returned, so it is set on return
                    // whatever the object is.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;

                    return (MargeAbt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2GetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual byte[] KontoMarge2GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 3);

                    RunMethodS("KontoMarge2GetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2GetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual byte[] KontoMarge2GetObject(System.Nullable<System.Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 3);

                    mtdSig.Add(force, false);

                    RunMethodS("KontoMarge2GetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2GetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual System.String KontoMarge2GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 4);

                    RunMethodS("KontoMarge2GetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2GetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual System.String KontoMarge2GetObjectId(System.Nullable<System.Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 4);

                    mtdSig.Add(force, false);

                    RunMethodS("KontoMarge2GetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2IsValid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus KontoMarge2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(value, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMarge2IsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2SetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus KontoMarge2SetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 5);

                    mtdSig.Add(newvalue, false);

                    RunMethodS("KontoMarge2SetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>KontoMarge2SetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus KontoMarge2SetObjectId(System.String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 5);

                    mtdSig.Add(newid, false);

                    RunMethodS("KontoMarge2SetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeGetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual byte[] MargeGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 3);

                    RunMethodS("MargeGetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeGetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual byte[] MargeGetObject(System.Nullable<System.Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 3);

                    mtdSig.Add(force, false);

                    RunMethodS("MargeGetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeGetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual System.String MargeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 4);

                    RunMethodS("MargeGetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeGetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual System.String MargeGetObjectId(System.Nullable<System.Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 4);

                    mtdSig.Add(force, false);

                    RunMethodS("MargeGetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeIsValid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus MargeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(value, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargeIsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargePerDatumExists</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Boolean> MargePerDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String Abteilung, System.String Marge, InterSystems.Data.CacheTypes.CacheDate Datum)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // The reply is a nullable boolean that tells whether a record exists for the
                    // department, margin and date.
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(Abteilung, false);

                    mtdSig.Add(Marge, false);

                    mtdSig.Add(Datum, 7, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargePerDatumExists", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeSetObject</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus MargeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 5);

                    mtdSig.Add(newvalue, false);

                    RunMethodS("MargeSetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargeSetObjectId</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// The remote method is a public method from inheritance chain.
        /// Perform the same work as Invoke() method of System.Reflection.MethodInfo, that is,
        /// look up the inheritance chain for the declaring type of the method info(the getter and the setter),
        /// then the type with the same name as the remote class is the actual method container. Create an
        /// instance of the method container and invoke the above method
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus MargeSetObjectId(System.String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(Connection, 5);

                    mtdSig.Add(newid, false);

                    RunMethodS("MargeSetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargenSatz2DisplayToLogical</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Double> MargenSatz2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // The logical form of MargenSatz2 is a double here, while the property
                    // surfaces a decimal. Values converted here need a conversion before they are
                    // assigned to the property.
                    mtdSig.SetReturnType(conn, 2);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargenSatz2DisplayToLogical", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargenSatz2IsValid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus MargenSatz2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargenSatz2IsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargenSatz2LogicalToDisplay</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.String MargenSatz2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 4);

                    // Takes the logical value as a nullable double, the same type
                    // MargenSatz2DisplayToLogical returns.
                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargenSatz2LogicalToDisplay", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargenSatzDisplayToLogical</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.Nullable<System.Double> MargenSatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    // MargenSatz and MargenSatz2 use the same conversion types and the same
                    // checksums.
                    mtdSig.SetReturnType(conn, 2);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargenSatzDisplayToLogical", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargenSatzIsValid</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus MargenSatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargenSatzIsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<method>MargenSatzLogicalToDisplay</method>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// A remote static method. Because it can be called without an object
        /// being instanciated, it is implemented as a static method of proxy object.
        /// The corresponding class method in remote object is called within this method.
        /// Please refer to InterSystems.Data.CacheClient.ObjBind.CacheObject#RunClassMethodS method 
        /// for more information of how the actual invocation is done
        /// 
        public static System.String MargenSatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();

                try
                {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(_argument1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MargenSatzLogicalToDisplay", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// 
        /// This method is the local proxy object interface for<query>Extent</query>
        /// in remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        /// This method is the "Extent" query in remote object <class>TalleBex.SD.MargeAbt</class>
        ///  in the remote object
        /// 
        /// The purpose of this method to make the Extent query strongly typed to the 
        /// remote object, so that result set column can be access same type
        /// 
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only builds the command and does not run it, so no lock is taken. The caller
            // executes it and disposes it. The connection is cast to CacheADOConnection for the
            // command constructor.
            InterSystems.Data.CacheClient.CacheCommand proxyCmdObj = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_SD.MargeAbt_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return proxyCmdObj;
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Open takes the id as an oref byte array, while OpenId takes the id as a string. Both
            // lock the connection and run PostProcessing afterwards.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // status receives the server's open status. The cast assumes the connection
                    // returns this proxy type for this class name.
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName,id,concurrency, typeof(MargeAbt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName, id, typeof(MargeAbt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // This overload has no status output, so a failed open is not reported through
                    // a status here.
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName, id, typeof(MargeAbt)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The timeout is passed with the concurrency on this overload.
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MargeAbt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName,id,concurrency, typeof(MargeAbt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName, id, typeof(MargeAbt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName, id, typeof(MargeAbt)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for Open call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static MargeAbt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (MargeAbt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MargeAbt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// 
        /// This method is the local proxy object interface for ExistsId call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            // Delegates to the base class, naming this server class. Unlike the methods above it
            // takes no lock here.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// 
        /// This method is the local proxy object interface for DeleteId call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// 
        /// This method is the local proxy object interface for KillExtent call
        /// on the remote object <class>TalleBex.SD.MargeAbt</class>
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Acts on the whole extent of this class, not on a single record.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// 
        /// This method is used by the proxy CacheObject when it 
        /// invoke namespace new api call
        /// 
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
        {
            // Adds only this class's name. The caller owns the list, and duplicates are not
            // checked.
            list.Add(ServerClassName);
        }

        ///  
        /// This method is used by the CacheObject for the instance implementation
        /// of AddToRuntimeMetaInfoClassList
        /// 
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// 
        /// This method is used to validate whether generated proxy class match
        /// the server side definition
        /// 
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the server's current class definition for this name, to compare against the
            // checksums and property lists built in the static constructor.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (! rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// 
        /// This method is used to validate whether generated proxy class match
        /// the server side definition, is also an instance wrapper of class ValidateRuntimeMetaInfo
        /// 
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// 
        /// This method is used to validate whether generated proxy class match
        /// the server side definition, and also used by the CacheObject whn
        /// instanciating RuntimeClassDef
        /// 
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built on first call and reused afterwards.
            if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
            // A copy of PropertyInfoColn, so additions to this list do not change
            // PropertyInfoColn.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// 
        /// This method is an instance CacheObject wrapper of the static constant <b>ClassServerName</b>
        /// 
        public override System.String ClassServerName()
        {
            return ServerClassName;
        }

        /// 
        /// This method is an instance CacheObject wrapper
        /// 
        public override System.Boolean IsClassGeneratedImpl()
        {
            // Marks the instance as a generated proxy for the base class.
            return true;
        }
    }
}

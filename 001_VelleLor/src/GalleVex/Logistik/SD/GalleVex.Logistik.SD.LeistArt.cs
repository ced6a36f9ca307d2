namespace GalleVex.Logistik.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #region Class LeistArt: CachePersistent

    public class LeistArt : CachePersistent
    {
        
        /// <summary>
        /// This name is used for type registration, for every class-method call and for opening by
        /// id. It must match the server class exactly.
        /// </summary>
        public const String ServerClassName = "GalleVex.Logistik.SD.LeistArt";
        /// <summary>
        /// This is compared with the server class definition in ValidateRuntimeMetaInfo. It has to
        /// change together with the server class.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        #region CheckSum collections

        /// <summary>
        /// The capacity of 35 matches the number of method entries added in the static constructor.
        /// If methods are added there, raising this keeps the dictionary from growing, though a
        /// smaller value still works.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
        /// <summary>
        /// The capacity of 1 matches the single query entry, which is Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        #endregion // CheckSum collections

        #region PropInfo collection

        /// <summary>
        /// The capacity of 6 matches the six PropertyInfo entries added in the static constructor,
        /// one for each public property.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);

        #endregion // PropInfo collection

        #region static initialization

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so a repeated method or property name here
        /// makes the static constructor fail. After that, every use of LeistArt throws a
        /// TypeInitializationException.
        /// </summary>
        static LeistArt()
        {
            // This registers the server class name against this type before anything else runs, so
            // object values of this server class can come back typed as LeistArt, as IDKEYOpen and
            // Open expect.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LeistArt));

            ///<summary> Property Info for property: Artikel </summary>
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038L));

            ///<summary> Property Info for property: Bezeichnung </summary>
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));

            ///<summary> Property Info for property: Mulde </summary>
            PropertyInfoColn.Add(new PropertyInfo("Mulde", 0, 5, 25458L));

            ///<summary> Property Info for property: Muldenart </summary>
            PropertyInfoColn.Add(new PropertyInfo("Muldenart", 0, 0, 61406L));

            ///<summary> Property Info for property: Nummer </summary>
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));

            ///<summary> Property Info for property: TransportLeistung </summary>
            PropertyInfoColn.Add(new PropertyInfo("TransportLeistung", 0, 5, 44676L));

            // Each server method called by name from this class has an entry here. The names must
            // match the strings passed to RunMethodS and RunClassMethodS exactly, including the
            // leading percent sign.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByNrOnMuldenart", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 45960);
            CheckSumMethodDict.Add("MuldeGetObject", 44394);
            CheckSumMethodDict.Add("MuldeGetObjectId", 4555);
            CheckSumMethodDict.Add("MuldeIsValid", 30030);
            CheckSumMethodDict.Add("MuldenartGetObject", 44394);
            CheckSumMethodDict.Add("MuldenartGetObjectId", 4555);
            CheckSumMethodDict.Add("MuldenartIsValid", 30030);
            CheckSumMethodDict.Add("MuldenartSetObject", 15000);
            CheckSumMethodDict.Add("MuldenartSetObjectId", 27957);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("TransportLeistungGetObject", 44394);
            CheckSumMethodDict.Add("TransportLeistungGetObjectId", 4555);
            CheckSumMethodDict.Add("TransportLeistungIsValid", 30030);
            // Extent is the only query exposed below, so it is the only query entry.
            CheckSumQueryDict.Add("Extent", 1116);
        }

        #endregion static initialization

        #region Constructors

        /// <summary>
        /// This constructor does not call Init, so no connection is attached. Any property or
        /// instance method called on such an object fails at AssertIsConnected.
        /// </summary>
        public LeistArt() : base()
        {
        }

        /// <summary>
        /// The extra args are passed to Init together with the server class name, so they reach the
        /// server when the new object is created.
        /// </summary>
        public LeistArt(CacheConnection conn, params object[] args) : base()
        {
			this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// This creates a new server object of ServerClassName on conn without extra arguments.
        /// </summary>
        public LeistArt(CacheConnection conn) : base()
        {
			this.Init(conn, ServerClassName);
        }

        #endregion // Constructors

        #region Properties

        #region Public Property methods
        
        public virtual DBFakturierung.Artikel Artikel
        {
            get
            {
                try
                { 
                    // The connection's monitor is held for the whole call, because the signature
                    // object comes from the connection and is reused. Two threads sharing one
                    // connection would otherwise mix their arguments. Exit in the outer finally
                    // releases the lock even when the server call throws.
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection, not to this call. It must be
                    // cleared before the lock is released, which the inner finally does.
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Get for the Server Method
                    try
                    { 
                        // The return type is set before the call, so the server result arrives as
                        // an object value. It is then cast to DBFakturierung.Artikel.
                        sig.SetReturnType(this.Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("Artikel", sig);
						// The value is read before the finally block clears the signature. Reading
						// it after sig.Clear() would find it emptied.
						return (DBFakturierung.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        // PostProcessing runs after Clear and still inside the lock. This keeps
                        // the connection's follow-up work serialized with the call that caused it.
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // get
            set
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Set for the Server Method
                    try
                    { 
                        // Object-valued properties are added with the connection so the value can
                        // be sent as a reference to a server object. Nummer, a plain number, is
                        // added with false instead.
                        sig.Add(value, this.Connection);
                        SetPropertyS("Artikel", sig);
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // set
        }
        
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Get for the Server Method
                    try
                    { 
                        // Unlike the other properties, this return type is given as two numbers
                        // rather than a .NET type. The result is read as a CacheArrayOfStrings,
                        // which holds the multilingual label.
                        sig.SetReturnType(this.Connection, 2, 4);
                        GetPropertyS("Bezeichnung", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // get
            set
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Set for the Server Method
                    try
                    { 
                        sig.Add(value, this.Connection);
                        SetPropertyS("Bezeichnung", sig);
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // set
        }
        
        public virtual CacheRelationshipObject Mulde
        {
            get
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Get for the Server Method
                    try
                    { 
                        // Mulde and TransportLeistung come back as relationship objects, not as a
                        // typed proxy. Their members are reached through CacheRelationshipObject.
                        sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Mulde", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // get
            set
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Set for the Server Method
                    try
                    { 
                        sig.Add(value, this.Connection);
                        SetPropertyS("Mulde", sig);
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // set
        }
        
        public virtual Muldenart Muldenart
        {
            get
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Get for the Server Method
                    try
                    { 
                        sig.SetReturnType(this.Connection, typeof(Muldenart));
                        GetPropertyS("Muldenart", sig);
						return (Muldenart)((CacheObjReturnValue)sig.ReturnValue).Value;
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // get
            set
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Set for the Server Method
                    try
                    { 
                        sig.Add(value, this.Connection);
                        SetPropertyS("Muldenart", sig);
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // set
        }
        
        public virtual long? Nummer
        {
            get
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Get for the Server Method
                    try
                    { 
                        // The result is read as a CacheIntReturnValue, so the property is a
                        // nullable long. An unset number can come back as null, not 0.
                        sig.SetReturnType(this.Connection, 1);
                        GetPropertyS("Nummer", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // get
            set
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Set for the Server Method
                    try
                    { 
                        // The number is sent as a plain value, with false and without the
                        // connection, unlike the object-valued setters.
                        sig.Add(value, false );
                        SetPropertyS("Nummer", sig);
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // set
        }
        
        public virtual CacheRelationshipObject TransportLeistung
        {
            get
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Get for the Server Method
                    try
                    { 
                        sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TransportLeistung", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // get
            set
            {
                try
                { 
                    System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                    // On Client Side of Proxy Object:
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    // Prepare the calling Property Set for the Server Method
                    try
                    { 
                        sig.Add(value, this.Connection);
                        SetPropertyS("TransportLeistung", sig);
				    }
                    finally
                    {
                        // Clean up or callback handler may not fire
                        sig.Clear();
                        this.Connection.PostProcessing();
                    } 
				} // lock
                finally { System.Threading.Monitor.Exit(this.Connection); }
        	} // set
        }
        
#endregion // Public Property methods

        #endregion // Properties

        #region Methods

        #region Class methods (server static) not already described above
        
        /// <summary>
        /// This runs the server class method %ComposeOid with id. Return type -1 means no return
        /// value is read back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String  id)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// Deletes the whole extent on the server. It returns the server status and sets
        /// deletecount and instancecount from the server's values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // The true flag passes the argument by reference, so the server's value can be
                    // read back after the call. Arguments added with false are only sent.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Arguments are read back by the position they were added in. Concurrency was
                    // added first at 0, so deletecount is at 1 and instancecount is at 2.
                    // Reordering the Add calls above means changing these indexes as well.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// Same as the four-argument overload, but it also sends pInitializeExtent as a fourth
        /// argument.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The positions are the same as in the shorter overload: pInitializeExtent is
                    // appended at 3, after the two by-reference strings. So deletecount stays at 1
                    // and instancecount stays at 2.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// Asks the server whether this class is, or derives from, isclass. The answer comes back
        /// as a nullable number, not a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, String  isclass)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// The %SaveIndices overloads call the same server method. Only the number of arguments
        /// differs, so each omitted trailing argument is left to the server's default.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, String  pStartId)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// Both pStartId and pEndId are sent as strings in this order. Swapping them changes the
        /// range the server receives.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String  pStartId, String  pEndId)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// lockExtent is a nullable bool, so null can be sent as well as true or false.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String  pStartId, String  pEndId, bool? lockExtent)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        #endregion // Class methods (server static)

        #region Instance methods (server-side instance)

#region Public 'Gets' for the Property Get Methods
        
        /// <summary>
        /// The server result is read as binary and returned as a byte array. This overload sends no
        /// force argument.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    RunMethodS("ArtikelGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This is the same as the overload above, but it sends force to the server as its only
        /// argument.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("ArtikelGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This returns the id of the Artikel reference as a string, read through a
        /// CacheStringReturnValue.
        /// </summary>
        public virtual String  ArtikelGetObjectId()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    RunMethodS("ArtikelGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  ArtikelGetObjectId(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        #endregion // Property Sets/Gets

        #region Public Methods
        /// <summary>
        /// This is a class method, so no LeistArt instance or open object is needed. It only needs
        /// a connection. It returns the server status for the given value.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, String  value)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// The byte array is sent as it is. The server's status is returned and not checked here,
        /// so the caller must inspect it.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This sets the Artikel reference by id. The returned status has to be checked by the
        /// caller.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(String  newid)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This converts a display form of the label to its logical form on the server. Both forms
        /// are plain strings on this side.
        /// </summary>
        public static String  BezeichnungDisplayToLogical(CacheConnection conn, String  _argument1)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public virtual byte[] BezeichnungGetObject()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    RunMethodS("BezeichnungGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual byte[] BezeichnungGetObject(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("BezeichnungGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  BezeichnungGetObjectId()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  BezeichnungGetObjectId(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This validates a label value on the server and returns the status. It does not throw for
        /// an invalid value.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, String  _argument1)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public static String  BezeichnungLogicalToDisplay(CacheConnection conn, String  _argument1)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This reads the label of this object for one MandOid and one Lang. Both are sent in that
        /// order as plain strings.
        /// </summary>
        public virtual String  GetBezeichnung(String  MandOid, String  Lang)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    RunMethodS("GetBezeichnung", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This is the class-method form of GetBezeichnung. It takes the object id as myID, so
        /// nothing has to be opened first.
        /// </summary>
        public static String  GetBezeichnungClass(CacheConnection conn, String  myID, String  MandOid, String  Lang)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This finds the id of the record with number Nr under the given Muldenart. The result is
        /// a string id, which can be passed to OpenId.
        /// </summary>
        public static String  GetIdByNrOnMuldenart(CacheConnection conn, String  MuldenartOid, long? Nr)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 4);
                    sig.Add(MuldenartOid, false);
                    sig.Add(Nr, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMuldenart", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// The record is identified by two keys, K1 and K2, in that order. This overload sends no
        /// concurrency argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String  K1, String  K2)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This is the same delete with a nullable concurrency value sent as a third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String  K1, String  K2, long? concurrency)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This returns whether a record with keys K1 and K2 exists, as a nullable bool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String  K1, String  K2)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This also returns the id of the record through the ref parameter.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String  K1, String  K2, ref String id)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // Passing true lets the server write the found id into this argument. It is
                    // copied into the caller's ref parameter after the call.
                    sig.Add(id, true);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // K1 and K2 take positions 0 and 1, so the by-reference id added third is read
                    // back from position 2.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This opens the record with keys K1 and K2 and returns it typed as LeistArt. That works
        /// because of the type registered in the static constructor.
        /// </summary>
        public static LeistArt IDKEYOpen(CacheConnection conn, String  K1, String  K2)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, typeof(LeistArt));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (LeistArt)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public static LeistArt IDKEYOpen(CacheConnection conn, String  K1, String  K2, long? concurrency)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, typeof(LeistArt));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (LeistArt)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// The server's status is written back through sc, so the caller can check it in addition
        /// to the returned object.
        /// </summary>
        public static LeistArt IDKEYOpen(CacheConnection conn, String  K1, String  K2, long? concurrency, ref CacheStatus sc)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, typeof(LeistArt));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // Unlike the other arguments, the status is added with the connection and with
                    // true. This is the form the by-reference status takes here, and its value is
                    // copied back below.
                    sig.Add(sc, conn, true);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // K1, K2 and concurrency fill positions 0 to 2, so the status added fourth is
                    // read back from position 3, after the server call has filled it.
                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (LeistArt)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public virtual byte[] MuldeGetObject()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    RunMethodS("MuldeGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual byte[] MuldeGetObject(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("MuldeGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  MuldeGetObjectId()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    RunMethodS("MuldeGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  MuldeGetObjectId(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("MuldeGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public static CacheStatus MuldeIsValid(CacheConnection conn, String  value)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MuldeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public virtual byte[] MuldenartGetObject()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    RunMethodS("MuldenartGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual byte[] MuldenartGetObject(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("MuldenartGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  MuldenartGetObjectId()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    RunMethodS("MuldenartGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  MuldenartGetObjectId(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("MuldenartGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public static CacheStatus MuldenartIsValid(CacheConnection conn, String  value)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MuldenartIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This sets the Muldenart reference from a byte array. The status is returned for the
        /// caller to check.
        /// </summary>
        public virtual CacheStatus MuldenartSetObject(byte[] newvalue)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("MuldenartSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This sets the Muldenart reference by id and returns the server status.
        /// </summary>
        public virtual CacheStatus MuldenartSetObjectId(String  newid)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("MuldenartSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        /// <summary>
        /// This converts a display string to the logical number. The result is nullable.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, String  _argument1)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        public static CacheStatus NummerIsValid(CacheConnection conn, String  _argument1)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This converts a logical number to its display string.
        /// </summary>
        public static String  NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        /// <summary>
        /// This writes the label for one MandOid and one Lang. Return type -1 means nothing is read
        /// back, so this method gives no status.
        /// </summary>
        public virtual void SetBezeichnung(String  MandOid, String  Lang, String  Value)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, -1);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    RunMethodS("SetBezeichnung", sig);
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual byte[] TransportLeistungGetObject()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    RunMethodS("TransportLeistungGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual byte[] TransportLeistungGetObject(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("TransportLeistungGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  TransportLeistungGetObjectId()
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    RunMethodS("TransportLeistungGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public virtual String  TransportLeistungGetObjectId(long? force)
        { 
            try
            {
                System.Threading.Monitor.Enter(this.Connection); AssertIsConnected();
                // On Client Side of Proxy Object:
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Prepare the calling Instance Method for the Server Method
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("TransportLeistungGetObjectId", sig);
                    return (String )((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            } // lock this.Connection
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        
        public static CacheStatus TransportLeistungIsValid(CacheConnection conn, String  value)
        { 
            lock(conn)
            { 
                // On Client Side of Proxy Object:
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Prepare the calling Class Method for the Server Method
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // Invoke the Server Method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportLeistungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clean up or callback handler may not fire
                    sig.Clear();
                    conn.PostProcessing();
                }
            } // lock conn
        }
        
        #endregion  // Public Methods

        #endregion // Instance methods

        #endregion // Methods

        #region Query methods

        /// <summary>
        /// This is the query method listed as Extent in CheckSumQueryDict. It returns a command
        /// bound to conn rather than a result.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command text is built from the server class name with the dots of the package
            // replaced by underscores. For example, GalleVex.Logistik.SD.LeistArt becomes
            // GalleVex_Logistik_SD.LeistArt_Extent. The command is only created here, not
            // executed; the caller runs and disposes it.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Logistik_SD.LeistArt_Extent}", conn);
            return cmd;
        }
        
        #endregion // Query methods

        #region OpenId/Open Concurrency options

        /// <summary>
        /// There is no signature here, so only the monitor, GeneratedAssembly and PostProcessing
        /// are handled around the open call.
        /// </summary>
        public static LeistArt Open(CacheConnection conn, Byte[]  id, int concurrency, out CacheStatus status)
        { 
            try 
            { 

                // Enter is inside the try, so the finally block runs PostProcessing and Exit even
                // if the open throws.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LeistArt), out status);
			}
			finally
			{
				// PostProcessing runs before Exit, so it still runs under the lock, as in the
				// methods above.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        /// <summary>
        /// This opens by a binary id, leaving concurrency to the connection's default, and returns
        /// the status.
        /// </summary>
        public static LeistArt Open(CacheConnection conn, Byte[]  id, out CacheStatus status)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, typeof(LeistArt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        /// <summary>
        /// This overload has no status output. It returns only the object.
        /// </summary>
        public static LeistArt Open(CacheConnection conn, Byte[]  id)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, typeof(LeistArt));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        /// <summary>
        /// The timeout is passed after concurrency, in the same order as the parameters.
        /// </summary>
        public static LeistArt Open(CacheConnection conn, Byte[]  id, int concurrency, int timeout, out CacheStatus status)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LeistArt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads, but take the id as a string rather than
        /// a byte array.
        /// </summary>
        public static LeistArt OpenId(CacheConnection conn, String  id, int concurrency, out CacheStatus status)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LeistArt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        public static LeistArt OpenId(CacheConnection conn, String  id, out CacheStatus status)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, typeof(LeistArt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        public static LeistArt OpenId(CacheConnection conn, String  id)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, typeof(LeistArt));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        public static LeistArt OpenId(CacheConnection conn, String  id, int concurrency, int timeout, out CacheStatus status)
        { 
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (LeistArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LeistArt), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
        }

        #endregion // OpenId/Open Concurrency

        #region ExistsId/DeleteId/KillExtent
        /// <summary>
        /// This delegates to the base class with this class's server name, so the check covers only
        /// records of this class name.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, String  id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// This deletes one record by string id and returns the server status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String  id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// This removes every record of this class through the base class.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion // ExistsId/DeleteId/KillExtent

        #region Runtime re/validate support

        /// <summary>
        /// This adds the server class name to the list for runtime validation. The list is changed
        /// in place.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This forwards to the static method, so an instance can add its class name through the
        /// overridable member.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The result of Validate is compared with the class checksum, the six property
            // entries, the 35 method checksums, the one query checksum and the full property list.
            // All of these must describe the same server class, or the comparison cannot line up
            // with the server definition.
            if(!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// This forwards to the static validation for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        #endregion // Runtime re/validate support

        #region GetProperties/IsGenerated

        protected static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// This copies PropertyInfoColn once, on the first call, and returns that same list on
        /// every later call. Entries added to PropertyInfoColn after the first call are not seen
        /// here.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null list means the copy was already made, so it is returned unchanged and not
            // rebuilt.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // This is a new list rather than the same reference, so changes to
            // AllPropertiesInfoColn do not change PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// This returns the same name used for registration and server calls.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// This marks the class as generated.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion // GetProperties/IsGenerated
    }

    #endregion // Class LeistArt
} // namespace GalleVex.Logistik.SD

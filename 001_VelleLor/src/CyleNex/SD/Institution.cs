using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using DBCore;

namespace CyleNex.SD
{



    // class CyleNex.SD.Institution Declaration :----------------------
    public class Institution : CachePersistent
    {
        #region C# Class Implementation

        // class CyleNex.SD.Institution:----------------------
        /// The name of the class as it appears in the Caché database.
        public const System.String ServerClassName = "CyleNex.SD.Institution";
        /// The class checksum is used to check the synchronization between the server-side class and the client-side proxy class when BIND is used to access the class.
        public const long ClassCheckSum = 20841;

        /** 
        * Checksum for class methods, used when Binding CacheCommand and CacheCommandDispatcher  to stored procedures. 
        */
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /** 
        * Checksum for class queries, used when Binding CacheCommand and CacheCommandDispatcher  to stored functions. 
        */
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /** 
        * Contains subset of MetaInfo defined in the class containing only Properties. 
        * Used when the Populate method fetches the object from the server. 
        */
        static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        /** 
        * Contains full MetaInfo of the class that consists of Properties, Parameters, Methods, etc. 
        * Used when the server and client-side MetaInfo checksums are mismatch. 
        */
        static private System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        // ------------------ Static "Constructor" -----------------
        /** 
        * "Static Constructor" of the class. Used to create and initialize structures containing MetaInfo of Client-Side classes 
        */
        static Institution()
        {
            // Capacities match the entries added below: 44 method checksums, 1 query checksum and
            // 6 properties. Keep them in step when entries are added or removed.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(44);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(6);

            // Registers this type for the server class name before any proxy is opened, so objects
            // of that class come back as Institution rather than a generic object.
            CacheConnection.AddClientTypeDescr( ServerClassName, typeof( Institution ));

            // Every value here is compared against the server class by ValidateRuntimeMetaInfo.
            // Changing one without the matching server change makes validation report a mismatch.
            PropertyInfoColn.Add( new PropertyInfo( "AnmBewohnerInstitution", 0, 5, 47593 ));
            PropertyInfoColn.Add( new PropertyInfo( "BewohnerInstitution", 0, 5, 14765 ));
            PropertyInfoColn.Add( new PropertyInfo( "Code", 1, 0, 30524 ));
            PropertyInfoColn.Add( new PropertyInfo( "Mandant", 4, 0, 1518 ));
            PropertyInfoColn.Add( new PropertyInfo( "Text", 0, 2, 54996 ));
            PropertyInfoColn.Add( new PropertyInfo( "Verbuchungsmandant", 0, 0, 10123 ));

            // Several methods share a checksum, for example all GetMand* methods use 6441 and
            // every *GetObject uses 44394. Equal values here are expected, but each key must
            // appear only once, because Dictionary.Add throws on a duplicate key and that would
            // make the type unusable.
            CheckSumMethodDict.Add( "%ComposeOid", 25785 );
            CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
            CheckSumMethodDict.Add( "%IsA", 40977 );
            CheckSumMethodDict.Add( "%SaveIndices", 30436 );
            CheckSumMethodDict.Add( "AnmBewohnerInstitutionGetObject", 44394 );
            CheckSumMethodDict.Add( "AnmBewohnerInstitutionGetObjectId", 4555 );
            CheckSumMethodDict.Add( "AnmBewohnerInstitutionIsValid", 30030 );
            CheckSumMethodDict.Add( "BewohnerInstitutionGetObject", 44394 );
            CheckSumMethodDict.Add( "BewohnerInstitutionGetObjectId", 4555 );
            CheckSumMethodDict.Add( "BewohnerInstitutionIsValid", 30030 );
            CheckSumMethodDict.Add( "CodeDisplayToLogical", 20538 );
            CheckSumMethodDict.Add( "CodeIsValid", 4756 );
            CheckSumMethodDict.Add( "CodeLogicalToDisplay", 26184 );
            CheckSumMethodDict.Add( "GetIdByCodeOnMandant", 44489 );
            CheckSumMethodDict.Add( "GetMandEMail", 6441 );
            CheckSumMethodDict.Add( "GetMandKurzname", 6441 );
            CheckSumMethodDict.Add( "GetMandName", 6441 );
            CheckSumMethodDict.Add( "GetMandOrt", 6441 );
            CheckSumMethodDict.Add( "GetMandPlz", 6441 );
            CheckSumMethodDict.Add( "GetMandStrasse", 6441 );
            CheckSumMethodDict.Add( "GetMandTelefon", 6441 );
            CheckSumMethodDict.Add( "GetMandTelefon2", 6441 );
            CheckSumMethodDict.Add( "GetMandant", 58859 );
            CheckSumMethodDict.Add( "GetMandantnr", 40977 );
            CheckSumMethodDict.Add( "GetText", 44251 );
            CheckSumMethodDict.Add( "GetTextClass", 20439 );
            CheckSumMethodDict.Add( "IDKEYDelete", 46328 );
            CheckSumMethodDict.Add( "IDKEYExists", 13237 );
            CheckSumMethodDict.Add( "IDKEYOpen", 4234 );
            CheckSumMethodDict.Add( "MandantDisplayToLogical", 59650 );
            CheckSumMethodDict.Add( "MandantIdxExists", 10116 );
            CheckSumMethodDict.Add( "MandantIsValid", 4756 );
            CheckSumMethodDict.Add( "MandantLogicalToDisplay", 59650 );
            CheckSumMethodDict.Add( "SetText", 4889 );
            CheckSumMethodDict.Add( "TextDisplayToLogical", 59650 );
            CheckSumMethodDict.Add( "TextGetObject", 44394 );
            CheckSumMethodDict.Add( "TextGetObjectId", 4555 );
            CheckSumMethodDict.Add( "TextIsValid", 4756 );
            CheckSumMethodDict.Add( "TextLogicalToDisplay", 59650 );
            CheckSumMethodDict.Add( "VerbuchungsmandantGetObject", 44394 );
            CheckSumMethodDict.Add( "VerbuchungsmandantGetObjectId", 4555 );
            CheckSumMethodDict.Add( "VerbuchungsmandantIsValid", 30030 );
            CheckSumMethodDict.Add( "VerbuchungsmandantSetObject", 15000 );
            CheckSumMethodDict.Add( "VerbuchungsmandantSetObjectId", 27957 );

            // Extent is the only query checked. It is the one behind the Extent method below.
            CheckSumQueryDict.Add( "Extent", 63689);
        }

        // ------------------ Instance Methods, Properties and Queries -----------------
        #region Generated Instance Methods, Properties and Queries

        /** 
        * A constructor invoked when Institution.Open method is called 
        */
        public Institution()
        {
        }

        /** 
        * A constructor that converts the array of constructor arguments in the proper format and creates an
        * instance of the class and creates its object in a server's memory.
        * This is an internal method and it should not be called directly, it will be called implicitly
        * when the new .NET object is being created.
        * @param conn - Connection to InterSystems Caché Database Server
        * @param args - optional constructor parameters
        */
        public Institution(CacheConnection conn, params object[] args) 
        {
            // The args are passed straight through to the server-side constructor, so their order
            // and count must match that class.
            Init(conn, ServerClassName, args);
        }

        /** 
        * A constructor of the object that uses an established connection
        * @param conn - Connection to InterSystems Caché Database Server 
        */
        public Institution(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

        /**  
        * "Getter" - returns the value of the property "AnmBewohnerInstitution"
        * Returns: Type CacheRelationshipObject as property type is a Collection Type
        */
        public virtual CacheRelationshipObject AnmBewohnerInstitution 
        { 
            get { 
                try {
                    // The getter and setter lock the connection, not this object. Every proxy
                    // sharing the connection is therefore serialized, because the method signature
                    // and GeneratedAssembly below are per-connection state.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Set on each call so the provider resolves proxy types such as
                    // CacheRelationshipObject from this assembly, even if another assembly used
                    // the same connection last.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("AnmBewohnerInstitution", mtdSignature);
                        // The cast must match the return type set above. If the two disagree, the
                        // call fails here with an InvalidCastException.
                        return(CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        // Clearing in finally leaves the shared signature empty for the next
                        // caller on this connection, even when the server call throws.
                        mtdSignature.Clear();
                        // Runs after Clear and before the lock is released, so post-call work on
                        // the connection happens under the same lock.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
            /** 
            * "Setter" - Sets the value of the property "AnmBewohnerInstitution"
            */
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        // The connection is passed because an object value has to be converted to
                        // a server reference. The scalar setters like Code pass only the value.
                        mtdSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("AnmBewohnerInstitution", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
        }

        /**  
        * "Getter" - returns the value of the property "BewohnerInstitution"
        * Returns: Type CacheRelationshipObject as property type is a Collection Type
        */
        public virtual CacheRelationshipObject BewohnerInstitution 
        { 
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BewohnerInstitution", mtdSignature);
                        return(CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
            /** 
            * "Setter" - Sets the value of the property "BewohnerInstitution"
            */
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("BewohnerInstitution", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
        }

        /**  
        * "Getter" - returns the value of the property "Code"
        */
        public virtual System.Nullable<long> Code 
        { 
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        // Return type 1 pairs with the CacheIntReturnValue cast below. A null Code
                        // comes back as a null Nullable<long>.
                        mtdSignature.SetReturnType(Connection, 1);
                        this.GetPropertyS("Code", mtdSignature);
                        return((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
            /** 
            * "Setter" - Sets the value of the property "Code"
            */
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        // A null value is sent as-is. Whether the server accepts an empty Code is
                        // decided by CodeIsValid on save, not here.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Code", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
        }

        /**  
        * "Getter" - returns the value of the property "Mandant"
        */
        public virtual System.String Mandant 
        { 
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        // Return type 4 pairs with the CacheStringReturnValue cast below.
                        mtdSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Mandant", mtdSignature);
                        return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
            /** 
            * "Setter" - Sets the value of the property "Mandant"
            */
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
        }

        /**  
        * "Getter" - returns the value of the property "Text"
        * Returns: Type CacheArrayOfStrings as property type is a Collection Type
        */
        public virtual CacheArrayOfStrings Text 
        { 
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        // The two-argument form (2, 4) describes a collection of strings. It must
                        // stay in step with the CacheArrayOfStrings cast.
                        mtdSignature.SetReturnType(Connection, 2, 4);
                        this.GetPropertyS("Text", mtdSignature);
                        return(CacheArrayOfStrings)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
            /** 
            * "Setter" - Sets the value of the property "Text"
            */
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("Text", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
        }

        /**  
        * "Getter" - returns the value of the property "Verbuchungsmandant"
        * Returns: Type DBCore.Mandant as property type is Object of class DBCore.Mandant
        */
        public virtual DBCore.Mandant Verbuchungsmandant 
        { 
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        // The requested type decides which proxy class the returned reference is
                        // wrapped in. It must be the same type as the cast below.
                        mtdSignature.SetReturnType(Connection, typeof(DBCore.Mandant));
                        this.GetPropertyS("Verbuchungsmandant", mtdSignature);
                        return(DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
            /** 
            * "Setter" - Sets the value of the property "Verbuchungsmandant"
            */
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("Verbuchungsmandant", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            } 
        }

        /** 
        * description: Check values of the unique index specified when the updated Object is saved.
        * method: %ComposeOid
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static void SysComposeOid(CacheConnection conn, System.String id) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // -1 declares no return value, so nothing is read back after the call.
                    mtdSignature.SetReturnType(conn,  - 1 );
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL TABLE Delete %DeleteExtent
        * method: %DeleteExtent
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Type 5 pairs with the CacheStatusReturnValue cast. Callers must inspect the
                    // status, because a server-side failure is reported here rather than thrown.
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(concurrency, false);
                    // The true flag passes the argument by reference so the server can write it.
                    // It is read back from the same position after the call.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Index 1 is deletecount because concurrency occupies index 0. Reordering the
                    // Add calls above would read the wrong argument back.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    // Index 2 is instancecount. Both outputs are read only after the call
                    // succeeds. If it throws, the caller's strings keep their old values.
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL TABLE Delete %DeleteExtent
        * method: %DeleteExtent
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // This extra argument goes last, so indices 1 and 2 for the two counts stay
                    // the same as in the shorter overload.
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Return true if this object is of the type specified by "isclass".
        * method: %IsA
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The server answers with an integer, not a bool, so callers compare against 0
                    // or 1.
                    mtdSignature.SetReturnType(conn,  1 );
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Perform ALL indexing using all available maps.
        * method: %SaveIndices
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus SysSaveIndices(CacheConnection conn) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // With no range given, the server reindexes the whole extent. The overloads
                    // below narrow this with start and end ids.
                    mtdSignature.SetReturnType(conn,  5 );
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Perform ALL indexing using all available maps.
        * method: %SaveIndices
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    // Only the start id is passed. The end of the range is left to the server
                    // default.
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Perform ALL indexing using all available maps.
        * method: %SaveIndices
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Perform ALL indexing using all available maps.
        * method: %SaveIndices
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    // Added after both ids, so the server sees it as the third parameter. A null
                    // lockExtent leaves the server default in effect.
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property AnmBewohnerInstitution
        * method: AnmBewohnerInstitutionGetObject
        */
        public virtual System.Byte[] AnmBewohnerInstitutionGetObject() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // Type 3 pairs with the CacheBinaryReturnValue cast. The result is a byte
                    // array, not a proxy object.
                    mtdSignature.SetReturnType(Connection,  3 );
                    this.RunMethodS("AnmBewohnerInstitutionGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property AnmBewohnerInstitution
        * method: AnmBewohnerInstitutionGetObject
        */
        public virtual System.Byte[] AnmBewohnerInstitutionGetObject(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    // A null force is sent as an argument, which is not the same call as the
                    // parameterless overload above.
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AnmBewohnerInstitutionGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property AnmBewohnerInstitution
        * method: AnmBewohnerInstitutionGetObjectId
        */
        public virtual System.String AnmBewohnerInstitutionGetObjectId() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // The id comes back as a string. It can be used with OpenId.
                    mtdSignature.SetReturnType(Connection,  4 );
                    this.RunMethodS("AnmBewohnerInstitutionGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property AnmBewohnerInstitution
        * method: AnmBewohnerInstitutionGetObjectId
        */
        public virtual System.String AnmBewohnerInstitutionGetObjectId(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AnmBewohnerInstitutionGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Validation of OID type is invoked when a reference object is passed as a parameter and is taken from the BIND-generated object class's property when the SaveChanges method is called.
        * method: AnmBewohnerInstitutionIsValid
        */
        public static CacheStatus AnmBewohnerInstitutionIsValid(CacheConnection conn, System.String value) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    // Static and run on the class, so it needs no open instance. Only the status
                    // tells whether the value passed.
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnmBewohnerInstitutionIsValid", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property BewohnerInstitution
        * method: BewohnerInstitutionGetObject
        */
        public virtual System.Byte[] BewohnerInstitutionGetObject() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    this.RunMethodS("BewohnerInstitutionGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property BewohnerInstitution
        * method: BewohnerInstitutionGetObject
        */
        public virtual System.Byte[] BewohnerInstitutionGetObject(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("BewohnerInstitutionGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property BewohnerInstitution
        * method: BewohnerInstitutionGetObjectId
        */
        public virtual System.String BewohnerInstitutionGetObjectId() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    this.RunMethodS("BewohnerInstitutionGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property BewohnerInstitution
        * method: BewohnerInstitutionGetObjectId
        */
        public virtual System.String BewohnerInstitutionGetObjectId(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("BewohnerInstitutionGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Validation of OID type is invoked when a reference object is passed as a parameter and is taken from the BIND-generated object class's property when the SaveChanges method is called.
        * method: BewohnerInstitutionIsValid
        */
        public static CacheStatus BewohnerInstitutionIsValid(CacheConnection conn, System.String value) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerInstitutionIsValid", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE DISPLAYTOLOGICAL CodeDisplayToLogical
        * method: CodeDisplayToLogical
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Return type 1 makes the converted display value arrive as a nullable long,
                    // matching the Code property.
                    mtdSignature.SetReturnType(conn,  1 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
                    return((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE ISVALID CodeIsValid
        * method: CodeIsValid
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE CodeLogicalToDisplay
        * method: CodeLogicalToDisplay
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Klasse: Medi.Mandant1Node Index: IdxCode
        * method: GetIdByCodeOnMandant
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetIdByCodeOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<long> Code) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    // MandantOid comes first and Code second, matching the server parameter order.
                    // Swapping them would send an oid where a number is expected.
                    mtdSignature.Add(MandantOid, false);
                    mtdSignature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", mtdSignature);
                    // The id is returned as a string. It can be passed to OpenId or ExistsId.
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandEMail
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // All GetMand* methods share this shape: one oid in, one string out. Only the
                    // server method name differs.
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandKurzname
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandName
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandOrt
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandPlz
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandStrasse
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandTelefon
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandTelefon2
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandant
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Unlike the other GetMand* methods, this one returns a proxy object, so the
                    // return type is a class rather than a type code.
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
                    return(DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Gibt die Werte des Mandanten zurück, die mit dem Suffix in den Verträgen verwendet werden müssen.
        * method: GetMandantnr
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The number comes back as a nullable long through the integer return type.
                    mtdSignature.SetReturnType(conn,  1 );
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
                    return((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Method to get a text value, checks for the right language and mandant.
        * method: GetText
        */
        public virtual System.String GetText(System.String MandOid, System.String Lang) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // An instance method: it runs against the server object behind this proxy, so
                    // AssertIsConnected is checked first.
                    mtdSignature.SetReturnType(Connection,  4 );
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    this.RunMethodS("GetText", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to get a text value, checks for the right language and mandant.
        * method: GetTextClass
        */
        public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    // The static counterpart of GetText takes the object id explicitly as its
                    // first argument, before the mandant oid and the language.
                    mtdSignature.Add(myID, false);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based delete
        * method: IDKEYDelete
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // A failed delete, including a missing id, is reported through the returned
                    // status.
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based delete
        * method: IDKEYDelete
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based exists
        * method: IDKEYExists
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Type 9 pairs with the CacheBooleanReturnValue cast. The result is a nullable
                    // bool.
                    mtdSignature.SetReturnType(conn,  9 );
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based exists
        * method: IDKEYExists
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  9 );
                    mtdSignature.Add(K1, false);
                    // The id is passed by reference so the server can fill it. It sits at index 1,
                    // behind K1.
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based open - reads in the referenced object
        * method: IDKEYOpen
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static Institution IDKEYOpen(CacheConnection conn, System.String K1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Passing typeof(Institution) makes the opened object come back as this proxy
                    // class.
                    mtdSignature.SetReturnType(conn, typeof(Institution));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return(Institution)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based open - reads in the referenced object
        * method: IDKEYOpen
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static Institution IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(Institution));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return(Institution)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: ID-based open - reads in the referenced object
        * method: IDKEYOpen
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static Institution IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(Institution));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    // This status argument takes the connection and is passed by reference. It
                    // lands at index 2, after K1 and concurrency, and is read back from there.
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is read before the return value is cast, so the caller gets the status
                    // alongside the object.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return(Institution)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE DISPLAYTOLOGICAL MandantDisplayToLogical
        * method: MandantDisplayToLogical
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Klasse: Medi.Mandant1Node Index: IdxMandant
        * method: MandantIdxExists
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The index lookup returns a nullable bool, in the same shape as IDKEYExists.
                    mtdSignature.SetReturnType(conn,  9 );
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                    return((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Klasse: Medi.Mandant1Node Index: IdxMandant
        * method: MandantIdxExists
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  9 );
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE ISVALID MandantIsValid
        * method: MandantIsValid
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE MandantLogicalToDisplay
        * method: MandantLogicalToDisplay
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Method to set a text value for given language and mandant, it is called by compile action of trak.
        * method: SetText
        */
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // -1 marks a call with no return value. The outcome is visible only through a
                    // thrown exception.
                    mtdSignature.SetReturnType(Connection,  -1 );
                    // The order is mandant, language, then value. It must match the server
                    // parameters because they are passed by position.
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    mtdSignature.Add(Value, false);
                    this.RunMethodS("SetText", mtdSignature);
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: SQL FIELD TYPE DISPLAYTOLOGICAL TextDisplayToLogical
        * method: TextDisplayToLogical
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property Text
        * method: TextGetObject
        */
        public virtual System.Byte[] TextGetObject() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    this.RunMethodS("TextGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property Text
        * method: TextGetObject
        */
        public virtual System.Byte[] TextGetObject(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("TextGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property Text
        * method: TextGetObjectId
        */
        public virtual System.String TextGetObjectId() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    this.RunMethodS("TextGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property Text
        * method: TextGetObjectId
        */
        public virtual System.String TextGetObjectId(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("TextGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: SQL FIELD TYPE ISVALID TextIsValid
        * method: TextIsValid
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: SQL FIELD TYPE TextLogicalToDisplay
        * method: TextLogicalToDisplay
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        */
        public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  4 );
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property Verbuchungsmandant
        * method: VerbuchungsmandantGetObject
        */
        public virtual System.Byte[] VerbuchungsmandantGetObject() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    this.RunMethodS("VerbuchungsmandantGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the an extrinsic object for property Verbuchungsmandant
        * method: VerbuchungsmandantGetObject
        */
        public virtual System.Byte[] VerbuchungsmandantGetObject(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  3 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("VerbuchungsmandantGetObject", mtdSignature);
                    return((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property Verbuchungsmandant
        * method: VerbuchungsmandantGetObjectId
        */
        public virtual System.String VerbuchungsmandantGetObjectId() 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    this.RunMethodS("VerbuchungsmandantGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Method to return the ID of an extrinsic object for property Verbuchungsmandant
        * method: VerbuchungsmandantGetObjectId
        */
        public virtual System.String VerbuchungsmandantGetObjectId(System.Nullable<long> force) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  4 );
                    mtdSignature.Add(force, false);
                    this.RunMethodS("VerbuchungsmandantGetObjectId", mtdSignature);
                    return((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Validation of OID type is invoked when a reference object is passed as a parameter and is taken from the BIND-generated object class's property when the SaveChanges method is called.
        * method: VerbuchungsmandantIsValid
        */
        public static CacheStatus VerbuchungsmandantIsValid(CacheConnection conn, System.String value) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn,  5 );
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsmandantIsValid", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * description: Sets an extrinsic object from a serialized format for property Verbuchungsmandant
        * method: VerbuchungsmandantSetObject
        */
        public virtual CacheStatus VerbuchungsmandantSetObject(System.Byte[] newvalue) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // Reports failure through the returned status rather than an exception, like
                    // the other setters that return a status.
                    mtdSignature.SetReturnType(Connection,  5 );
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("VerbuchungsmandantSetObject", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: Sets an extrinsic object from an ID for property Verbuchungsmandant
        * method: VerbuchungsmandantSetObjectId
        */
        public virtual CacheStatus VerbuchungsmandantSetObjectId(System.String newid) 
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection,  5 );
                    // Sets the reference by id alone, without first opening the referenced object
                    // on the client.
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("VerbuchungsmandantSetObjectId", mtdSignature);
                    return((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /** 
        * description: SQL TABLE Extent Extent
        * method: Extent
        * Server-side class parameters affecting the method: 
        *  - [ Language = N ]
        *  - [ SqlProc = Institution_Extent ]
        *  - [ SqlProcName = Institution_Extent ]
        *  - [ SqlSchemaName = CyleNex_SD ]
        */
        public static CacheCommand Extent(CacheConnection conn) 
        {
            // The command is built but not executed, and the connection is not locked. The caller
            // executes and disposes it.
            CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_SD.Institution_Extent}", (CacheADOConnection)conn);
            return cacheCommand;
        }
        /** 
        * The open method to instantiate object of the class from the cache, using supplied Id and setting default timeout to -1
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @param concurrency - Server-side lock type
        * @param status - status code
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static new Institution Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The provider builds an Institution from the id. The concurrency and status are
                // passed straight to the server open.
                return(Institution)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Institution), out status);
            }
            finally {
                // PostProcessing and the lock release share one finally block, so both run whether
                // the open succeeds or throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, using supplied Id, setting default concurrency to -1 and timeout to 10 seconds
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @param status - status code
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static new Institution Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Without a concurrency argument, the provider's defaults for lock type and
                // timeout apply.
                return(Institution)conn.OpenProxyObj(ServerClassName, id, typeof(Institution), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, using supplied Id and setting default concurrency to -1, timeout to 10 sec
        * and status to null will be ignored
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static new Institution Open(CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload gives no status. A failed open has to be detected from the result
                // or an exception.
                return(Institution)conn.OpenProxyObj(ServerClassName, id, typeof(Institution));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, supplying all parameters
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @param concurrency - Server-side lock type
        * @param timeout - operation timeout
        * @param status - status code
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static new Institution Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return(Institution)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Institution), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, using supplied Id and setting default timeout to -1
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @param concurrency - Server-side lock type
        * @param status - status code
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static Institution OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Same as Open, but takes the id as a string instead of a byte array.
                return(Institution)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Institution), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, using supplied Id, setting default concurrency to -1 and timeout to 10 seconds
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @param status - status code
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static Institution OpenId(CacheConnection conn, System.String id, out CacheStatus status) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return(Institution)conn.OpenProxyObj(ServerClassName, id, typeof(Institution), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, using supplied Id, setting default concurrency to -1, timeout to 10 sec
        * and status to null will be ignored
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static Institution OpenId(CacheConnection conn, System.String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return(Institution)conn.OpenProxyObj(ServerClassName, id, typeof(Institution));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * The open method to instantiate object of the class from the cache, supplying all parameters
        * The returned object is an instance of the user-defined .Net class.
        * @param conn - CacheConnection database connection object
        * @param id - Object Id
        * @param concurrency - Server-side lock type
        * @param timeout - operation timeout
        * @param status - status code
        * @return instance of the .NET object corresponding to an instance of the InterSystems Caché user-defined class or a subclass of it
        */
        public static Institution OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status) 
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return(Institution)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Institution), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /** 
        * method that performs query detecting the existance of the Object with the specified id on the server
        * @param CacheConnection database connection object
        * @param id - Id of the object
        * @param true if such an object exists on the server, false if the object doesn't exist, 
        *         null in case of the failure to obtain information about the object existance.
        */
        public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id) 
        {
            // The result is three-valued: true, false, or null when existence could not be
            // determined. Callers must handle the null case.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /** 
        * method that performs operation deleting the Object from the Cache server
        * @param CacheConnection database connection object
        * @param id - Id of the object
        * @return CacheStatus object of the successful operation or an error. The method returns CacheStatus.OK or Object Not Found status if 
        * the object does not exist
        */
        public static CacheStatus DeleteId(CacheConnection conn, System.String id) 
        {
            // A missing object is reported as a status, not as an exception.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /** 
        * method that performs operation deleting the all objects of the persistent class which is the extent of the corresponding server-side class.
        * @param CacheConnection database connection object
        * @param status - status of the operation
        */
        public static CacheStatus KillExtent(CacheConnection conn) 
        {
            // Removes every object of the class on the server, not only those loaded by this
            // client.
            return KillExtentInternal(conn, ServerClassName);
        }

        /**Add the Server-side class name to the list of metainfo class names for generation of the metainfo
        * @param list - list of the server-side classnames
        **/
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) 
        {
            // No duplicate check is made. Adding the name twice leaves two entries in the list.
            list.Add(ServerClassName);
        }

        /**Add the Server-side class name to the list of metainfo class names for generation of the metainfo
        * @param list - list of the server-side classnames
        **/
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) 
        {
            Institution.AddToRuntimeMetaInfoClassList(list);
        }

        /** Validates the consistency of the client-side proxy object and server-side persistent class
        * @param conn the connection to use when obtaining the information about the server-side class
        **/
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
        {
            // Fetches the current server definition on each call. A connection is therefore needed
            // even though no object is opened.
            GenRuntimeClassDef definition = conn.GetGenRuntimeClassDef(ServerClassName);
            // Compares the class checksum, properties, methods and query recorded in the static
            // constructor against the server. The result of Validate is not acted on here.
            if (definition.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /** Validates the consistency of the client-side proxy object and server-side persistent class
        * @param conn the connection to use when obtaining the information about the server-side class
        **/
        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn) 
        {
            Institution.ValidateRuntimeMetaInfo( conn );
        }

        /** 
        * method for retrieving combined metainfo, made up of properties, parameters, methods and queries 
        */
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built once on first use and reused on every later call.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // A copy is taken, so later additions to AllPropertiesInfoColn do not change
            // PropertyInfoColn, which the static constructor filled.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>( PropertyInfoColn );
            return AllPropertiesInfoColn;
        }

        #endregion


        #endregion

        /// Returns the server class name
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// true if class has been generated by BIND
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

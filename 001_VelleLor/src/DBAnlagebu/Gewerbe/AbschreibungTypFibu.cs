namespace DBAnlagebu.Gewerbe
{
    using System;
    using System.Collections.Generic;
    
    using InterSystems.Data;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    public class AbschreibungTypFibu : AbschreibungTyp
    {
        /// <summary>
        /// Hides the base constant, so every call in this class targets this server class. Code
        /// reached through an AbschreibungTyp reference sees the base name instead.
        /// </summary>
        new public const string ServerClassName = "DBAnlagebu.Gewerbe.AbschreibungTypFibu";
        /// <summary>
        /// Compared with the server class checksum during validation. It must change whenever the
        /// server class is recompiled with a different definition.
        /// </summary>
        public const long ClassCheckSum = 17188;
        
        new private static Dictionary<string,int> CheckSumMethodDict;
        new private static Dictionary<string,int> CheckSumQueryDict;
        new private static List<PropertyInfo> PropertyInfoColn;
        new private static List<PropertyInfo> AllPropertiesInfoColn;
        
        static AbschreibungTypFibu()
        {
            // The capacities match the entry counts below: nine methods and one query.
            CheckSumMethodDict = new Dictionary<string,int>(9);
            CheckSumQueryDict = new Dictionary<string,int>(1);
            // This class declares no properties of its own, so the list is empty. All property
            // metadata comes from the base through GetAllPropertiesInfoColn.
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Maps the server class name to this type, so objects of that server class come back
            // as this proxy type. This runs once per application domain, before the checksums are
            // filled in.
            CacheConnection.AddClientTypeDescr( ServerClassName , typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu));
            // Each value is the checksum this proxy expects for a server method. Validate compares
            // them with the server class definition, so renaming a method here without matching
            // the server breaks validation.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AnlagePosIndexExists", 20839);
            CheckSumMethodDict.Add("GetIdByAnlagePos", 6441);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 25753);
            // Extent is the only class query this proxy exposes.
            CheckSumQueryDict.Add("Extent", 42604);
        }
        
        /// <summary>
        /// Default constructor; may be called by derived classes.
        /// </summary>
        public AbschreibungTypFibu()
        {
        }
        
        /// <summary>
        /// Constructor, may be called by derived classes.
        /// </summary>
        public AbschreibungTypFibu(CacheConnection conn, params object[] args)
        {
            // Binds a new instance to this server class, passing the extra arguments on.
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Constructor, may be called by derived classes.
        /// </summary>
        public AbschreibungTypFibu(CacheConnection conn)
        {
            // Binds a new instance to this server class with no extra arguments.
            Init(conn, ServerClassName);
        }
        
        
        // Class Methods:
            /// <summary>
        /// This method composes the OID for a persistent object using the specified ID.<br/>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id for which to compose the Oid.
        /// </li>
        /// </ul>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            try {
                // Locking the connection serializes calls that share its single method signature
                // object. Without the lock, two threads could mix arguments in one signature.
                System.Threading.Monitor.Enter(conn);
                // Tells the provider which assembly holds the proxy types. It must be set before
                // any call that may return or marshal proxy objects.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature belongs to the connection and is reused by every call on it, which
                // is why it is cleared in the finally block.
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The server method returns nothing, so no return value is read afterwards.
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                } finally {
                    // Clearing runs even when the server call throws, so the next call on this
                    // connection starts with an empty signature.
                    mtdSignature.Clear();
                    // Runs while the lock is still held, so the cleanup cannot overlap another
                    // thread's call.
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // Class Queries:
        /// <summary>
        ///  Closing the result set will kill the query.<br/>
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command is only created, not executed. The caller owns it, and per the summary
            // closing its result set ends the query.
            CacheCommand queryCmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.AbschreibungTypFibu_Extent}", (CacheADOConnection) conn);
            return queryCmd;
        }
        
        // Persistent Methods:
        /// <summary>
        /// This method deletes the instances that are currently in the extent set.<br/>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// deletecount (BYREF:String): 
        /// </li>
        /// <li>
        /// instancecount (BYREF:String): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    // Argument index 0. The by-reference arguments read back below depend on this
                    // exact Add order.
                    mtdSignature.Add(concurrency, false);
                    // True marks the argument as by-reference, so the server's output can be read
                    // back from Arguments[1].
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Indices follow the Add order: 0 is concurrency, 1 is deletecount, 2 is
                    // instancecount. Reordering the Adds means updating these indices.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    // The server's status is returned rather than thrown, so callers must check it
                    // themselves.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method deletes the instances that are currently in the extent set.<br/>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// deletecount (BYREF:String): 
        /// </li>
        /// <li>
        /// instancecount (BYREF:String): 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// pInitializeExtent (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // Added last, at index 3, so the by-reference indices 1 and 2 stay the same as
                    // in the shorter overload.
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method checks whether the corresponding object is of the indicated class type.The class can be the actual class of the object or a super class type name.A class name length of less than zero indicates that this checks determines whether the object is a reference to a null object (i.e., ?IsA(-1) is 1 if, and only if, the reference is ?0).<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Long: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// isclass (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The result arrives as a 64-bit integer, not a boolean.
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method calls %BuildIndices.<br/>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    // Called with no arguments, so the server's own defaults for the range apply.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method rebuilds the indices starting with the ID &lt;var&gt;pStartId&lt;/var&gt; and ending with &lt;var&gt;pEndId&lt;/var&gt;.<br/>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// pStartId (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method rebuilds the indices starting with the ID &lt;var&gt;pStartId&lt;/var&gt; and ending with &lt;var&gt;pEndId&lt;/var&gt;.<br/>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// pStartId (in): 
        /// </li>
        /// <li>
        /// pEndId (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    // The range runs from pStartId to pEndId, as described in the summary above.
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method rebuilds the indices starting with the ID &lt;var&gt;pStartId&lt;/var&gt; and ending with &lt;var&gt;pEndId&lt;/var&gt;.<br/>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// pStartId (in): 
        /// </li>
        /// <li>
        /// pEndId (in): 
        /// </li>
        /// <li>
        /// lockExtent (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    // Passed as a nullable bool; a null value is handed over as given.
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method tests whether the specified unique index key is defined.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Boolean: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static Nullable<bool> AnlagePosIndexExists(CacheConnection conn, AnlagePos K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    // K1 is a proxy object, so it is passed with the connection and its type to be
                    // marshalled as an object reference rather than as a plain value.
                    mtdSignature.Add(K1, conn, typeof(AnlagePos), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method tests whether the specified unique index key is defined.<br/>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// id (BYREF:String): ID of the instance, if found
        /// </li>
        /// </ul>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Boolean: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static Nullable<bool> AnlagePosIndexExists(CacheConnection conn, AnlagePos K1, ref String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSignature.Add(K1, conn, typeof(AnlagePos), false);
                    // By-reference at index 1, after K1 at index 0. On return it holds the found
                    // ID.
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosIndexExists", mtdSignature);
                    // Index 1 matches the Add order: K1 first, then id.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// AnlagePosOid (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static String GetIdByAnlagePos(CacheConnection conn, String AnlagePosOid)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    // This overload takes the OID of the asset position as a string, not an
                    // AnlagePos object.
                    mtdSignature.Add(AnlagePosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAnlagePos", mtdSignature);
                    // Returns the server's string result as it arrives.
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method deletes an object from the database based on its unique index key.<br/>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    // K1 is the unique key value, not an OID.
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method deletes an object from the database based on its unique index key.<br/>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    // Second argument, after the key. Without it the server's default concurrency
                    // applies.
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method will determine if the unique index key which is passed exists.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Boolean: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    // Returns the boolean result without opening the object.
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method will determine if the unique index key which is passed exists.<br/>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// id (BYREF:String): ID of the object.
        /// </li>
        /// </ul>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Boolean: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // Index 1 follows K1 at index 0.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method locates an object based on its unique index key.  If an object exists, the object
        /// is returned as an oref, otherwise NULL is returned.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Object: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static AbschreibungTypFibu IDKEYOpen(CacheConnection conn, String K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The return type is this proxy type, so the returned reference is
                    // materialized as AbschreibungTypFibu.
                    mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // The cast succeeds for this class, and the summary says a missing object
                    // comes back as null.
                    return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method locates an object based on its unique index key.  If an object exists, the object
        /// is returned as an oref, otherwise NULL is returned.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Object: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static AbschreibungTypFibu IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method locates an object based on its unique index key.  If an object exists, the object
        /// is returned as an oref, otherwise NULL is returned.<br/>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// sc (BYREF:CacheStatus): Status
        /// </li>
        /// </ul>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Object: The object instance
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// K1 (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static AbschreibungTypFibu IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    // Passed with the connection and marked by-reference, so the server's status
                    // can be read back.
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // Index 2 follows K1 at 0 and concurrency at 1.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// status (BYREF:CacheStatus): Returns $$$OK or an error.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// <li>
        /// concurrency (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The provider opens the object by binary ID and reports failure through status.
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu), out status));
            } finally {
                // In these Open methods the finally block both post-processes and releases the
                // lock. Post-processing comes first, so it still runs under the lock.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// status (BYREF:CacheStatus): Returns $$$OK or an error.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu), out status));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu Open(CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload has no status output, so failures are reported however
                // OpenProxyObj reports them.
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// status (BYREF:CacheStatus): Returns $$$OK or an error.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// <li>
        /// concurrency (in): 
        /// </li>
        /// <li>
        /// timeout (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The timeout is passed through together with concurrency.
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu), out status));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// status (BYREF:CacheStatus): Returns $$$OK or an error.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// <li>
        /// concurrency (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The string ID is passed as given, unlike the byte array overloads.
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu), out status));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// status (BYREF:CacheStatus): Returns $$$OK or an error.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu), out status));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu OpenId(CacheConnection conn, String id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload has no status output, matching the byte array form without status.
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method opens an instance of the persistent class.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// AbschreibungTypFibu: Returns an instance of the object with the specified ID or <b>null</b>.
        /// </li>
        /// </ul>
        /// Outputs (by input/output stream): <br/>
        /// <ul>
        /// <li>
        /// status (BYREF:CacheStatus): Returns $$$OK or an error.
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): The Id to the persistent class.
        /// </li>
        /// <li>
        /// concurrency (in): 
        /// </li>
        /// <li>
        /// timeout (in): 
        /// </li>
        /// </ul>
        /// </summary>
        public static new AbschreibungTypFibu OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The string ID form with both concurrency and timeout.
                return ((DBAnlagebu.Gewerbe.AbschreibungTypFibu)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.AbschreibungTypFibu), out status));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method determines whether an object ID exists.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// Boolean: 
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): ID of the instance to check for.
        /// </li>
        /// </ul>
        /// </summary>
        public static new Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            // The shared helper is called with this class name and does not take the lock here.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// This method deletes the SQL record with this object ID.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// CacheStatus: None
        /// </li>
        /// </ul>
        /// Inputs: <br/>
        /// <ul>
        /// <li>
        /// id (in): ID of the instance to delete.
        /// </li>
        /// </ul>
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, String id)
        {
            // Deletes by ID for this server class through the shared helper.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// This method deletes all instances in the extent.<br/>
        /// Returns: (By Value): <br/>
        /// <ul>
        /// <li>
        /// CacheStatus: None
        /// </li>
        /// </ul>
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes the whole extent of this server class through the shared helper.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        // Runtime Metadata Methods:
        new public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // This class is added before the base. The recursion then appends the base chain.
            list.Add(ServerClassName);
            AbschreibungTyp.AddToRuntimeMetaInfoClassList(list);
        }
                    
        /// <summary>
        /// Lets code holding a base reference reach this class's static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The class definition is fetched from the server by this class name.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // A successful check of this class ends validation. Only when it fails does the code
            // go on to validate the base class.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return ;
            }
            AbschreibungTyp.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Dispatches to this class's static validation through the virtual call.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The merged list is built on first use and cached in a static field. Later calls
            // return that same list instance, so callers must not modify it.
            if (AllPropertiesInfoColn!=null) {
                return AllPropertiesInfoColn;
            }
            // This class's own properties come first, then every property the base reports. The
            // order must match what Validate compares against.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // The base list is fetched once and copied in. Properties the base gains later do not
            // reach this cached list.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, AbschreibungTyp.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns this class's server name, even when called through a base reference.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
    }
}

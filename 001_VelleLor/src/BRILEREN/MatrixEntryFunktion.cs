/*
 * Gives .NET code access to the server class named in ServerClassName through a CacheConnection.
 * The three properties read and write the server object's Funktion, Mitarbeiter and Text values,
 * and the methods run server methods of the same names. Nearly every member follows one order of
 * steps: lock the connection, point its GeneratedAssembly at this assembly, take a method
 * signature from the connection, declare the return type, add arguments in server order, run the
 * call, copy back by-reference arguments and the return value, then clear the signature and call
 * PostProcessing before releasing the lock. The static constructor registers the type and records
 * property descriptions and checksums, which ValidateRuntimeMetaInfo hands to the connection's
 * runtime class definition.
 */
namespace BRILEREN {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    /// <summary>
    /// Instance members work through the inherited Connection of an object already bound to the
    /// server, while static members take the connection as their first parameter and can be called
    /// without any instance.
    /// </summary>
    public class MatrixEntryFunktion : CachePersistent {
        
        /// <summary>
        /// Used as the target of every class-method call, of every Open and OpenId, of the type
        /// registration in the static constructor and of metadata validation, so changing it
        /// redirects all of them together.
        /// </summary>
        public const string ServerClassName = "BRILEREN.MatrixEntryFunktion";

        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo passes to GenRuntimeClassDef.Validate,
        /// alongside the per-method and per-query checksums filled in by the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Reads and writes the server object's Funktion reference. The getter casts the returned
        /// value to BRILEREN.SD.Funktion, so a null reference comes back as null, while a value of
        /// any other type makes the cast throw InvalidCastException.
        /// </summary>
        public virtual BRILEREN.SD.Funktion Funktion {
            get {
                try {
                    // Holding the connection's monitor for the whole round trip keeps two threads
                    // from filling the connection's signature or changing its GeneratedAssembly at
                    // the same time; every member below that builds a signature takes this same
                    // lock.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // GeneratedAssembly is a setting on the shared connection rather than on this
                    // object, so it is assigned again on every call while the lock is held instead
                    // of once at construction.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                    try {
                        // The declared return type must agree with the cast on the return line:
                        // here an object of type Funktion, read back through CacheObjReturnValue.
                        cdlgS.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
                        GetPropertyS("Funktion", cdlgS);
                        // Two casts run in turn: first ReturnValue to CacheObjReturnValue, then
                        // its Value to Funktion; either one can throw if the server's answer does
                        // not fit the declared type.
                        return (BRILEREN.SD.Funktion) ((CacheObjReturnValue)(cdlgS.ReturnValue)).Value;
                    } finally {
                        // Clear and PostProcessing sit in the inner finally, so they run even when
                        // the server call or a cast throws, and they always finish before
                        // Monitor.Exit in the outer finally releases the lock.
                        cdlgS.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Releases the lock on every path, including exceptions from the server call.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter sends the new reference as an ICacheObject. A null value passes the cast
            // unchanged, and the type argument is null here, unlike the IndexExists methods, which
            // give an explicit type.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                    try {
                        // The false flag marks an input-only argument; methods below pass true for
                        // exactly those arguments whose values they read back from Arguments after
                        // the call.
                        cdlgS.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("Funktion", cdlgS);
                    } finally {
                        cdlgS.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same get and set steps as Funktion, applied to the Mitarbeiter reference of type
        /// DBCore.Mitarbeiter and sent under the property name "Mitarbeiter".
        /// </summary>
        public virtual DBCore.Mitarbeiter Mitarbeiter {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                    try {
                        cdlgS.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                        GetPropertyS("Mitarbeiter", cdlgS);
                        return (DBCore.Mitarbeiter) ((CacheObjReturnValue)(cdlgS.ReturnValue)).Value;
                    } finally {
                        cdlgS.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                    try {
                        cdlgS.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("Mitarbeiter", cdlgS);
                    } finally {
                        cdlgS.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Text is a plain string, so the getter declares tString and reads a
        /// CacheStringReturnValue instead of an object reference.
        /// </summary>
        public virtual string Text {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                    try {
                        cdlgS.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Text", cdlgS);
                        return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                    } finally {
                        cdlgS.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                    try {
                        // Strings use the two-argument Add overload, which takes no connection or
                        // type, unlike object arguments.
                        cdlgS.Add(value, false);
                        SetPropertyS("Text", cdlgS);
                    } finally {
                        cdlgS.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. The return type
        /// is void, so nothing is read back and the caller gets no result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tVoid);
                    cdlgS.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cdlgS);
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent. Arguments are added in server order: concurrency at index 0,
        /// deletecount at 1 and instancecount at 2. The two counts are sent by reference and
        /// overwritten with the server's values after the call, and the CacheStatus is handed back
        /// to the caller without being inspected here.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(concurrency, false);
                    cdlgS.Add(deletecount, true);
                    cdlgS.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cdlgS);
                    // Arguments counts only the added arguments, from zero, and the return slot is
                    // not part of it: with concurrency, deletecount and instancecount added in
                    // that order, deletecount sits at Arguments[1] and instancecount at
                    // Arguments[2].
                    deletecount = ((CacheStringArgument)(cdlgS.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(cdlgS.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as a fourth, input-only
        /// argument at index 3, so the read-back positions 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(concurrency, false);
                    cdlgS.Add(deletecount, true);
                    cdlgS.Add(instancecount, true);
                    cdlgS.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cdlgS);
                    deletecount = ((CacheStringArgument)(cdlgS.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(cdlgS.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %IsA with the class name to test and returns the server's integer result as long?.
        /// The value is not turned into a bool here.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tInt);
                    cdlgS.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cdlgS);
                    return ((CacheIntReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four %SaveIndices overloads differ only in how many trailing arguments they add.
        /// Arguments go by position, so pEndId can only be given together with pStartId, and
        /// lockExtent only with both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds pStartId and then pEndId; swapping the two Add calls would swap their meaning on
        /// the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(pStartId, false);
                    cdlgS.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// lockExtent is added third, after both ids, and is input only like the others.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(pStartId, false);
                    cdlgS.Add(pEndId, false);
                    cdlgS.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call to FunktionGetObject on this object, returning the server's answer as a
        /// byte array. The overload that takes force adds that one argument and is otherwise the
        /// same.
        /// </summary>
        public virtual byte[] FunktionGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FunktionGetObject", cdlgS);
                    return ((CacheBinaryReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force is the only argument and is input only; the result is read the same way as in the
        /// overload without it.
        /// </summary>
        public virtual byte[] FunktionGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tBinary);
                    cdlgS.Add(force, false);
                    RunMethodS("FunktionGetObject", cdlgS);
                    return ((CacheBinaryReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same steps as FunktionGetObject, but declares tString and reads the answer as a string.
        /// </summary>
        public virtual string FunktionGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FunktionGetObjectId", cdlgS);
                    return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the single input argument before running FunktionGetObjectId.
        /// </summary>
        public virtual string FunktionGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tString);
                    cdlgS.Add(force, false);
                    RunMethodS("FunktionGetObjectId", cdlgS);
                    return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class method FunktionIndexExists: sends K1 as an object argument with its declared type
        /// and returns the server's boolean as bool?. The overload below also returns an id through
        /// a ref parameter.
        /// </summary>
        public static bool? FunktionIndexExists(CacheConnection conn, BRILEREN.SD.Funktion K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tBool);
                    // Object arguments are added with the connection and the expected .NET type;
                    // the property setters pass null for that type instead.
                    cdlgS.Add((ICacheObject) K1, conn, typeof(BRILEREN.SD.Funktion), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIndexExists", cdlgS);
                    return ((CacheBooleanReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id goes in second with the by-reference flag, so after the call it is replaced from
        /// Arguments[1]. The boolean result is returned separately from it.
        /// </summary>
        public static bool? FunktionIndexExists(CacheConnection conn, BRILEREN.SD.Funktion K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tBool);
                    cdlgS.Add((ICacheObject) K1, conn, typeof(BRILEREN.SD.Funktion), false);
                    cdlgS.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIndexExists", cdlgS);
                    id = ((CacheStringArgument)(cdlgS.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends value as a string to the server class method FunktionIsValid and returns the
        /// resulting CacheStatus; the status is passed on unchecked, so the caller has to test it.
        /// </summary>
        public static CacheStatus FunktionIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIsValid", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as a binary argument to the instance method FunktionSetObject and returns
        /// the status unchecked. It takes the same kind of byte array that FunktionGetObject
        /// returns.
        /// </summary>
        public virtual CacheStatus FunktionSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tStatus);
                    cdlgS.Add(newvalue, false);
                    RunMethodS("FunktionSetObject", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String counterpart of FunktionSetObject, taking the kind of value FunktionGetObjectId
        /// returns.
        /// </summary>
        public virtual CacheStatus FunktionSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tStatus);
                    cdlgS.Add(newid, false);
                    RunMethodS("FunktionSetObjectId", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with K1 as the key and returns the status unchecked. The overload below
        /// adds concurrency at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// concurrency is added after K1 and is input only.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(K1, false);
                    cdlgS.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's boolean from IDKEYExists for key K1.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tBool);
                    cdlgS.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cdlgS);
                    return ((CacheBooleanReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is sent second by reference and copied back from Arguments[1] after the call, so the
        /// caller's variable is overwritten even when the result is false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tBool);
                    cdlgS.Add(K1, false);
                    cdlgS.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cdlgS);
                    id = ((CacheStringArgument)(cdlgS.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an instance through IDKEYOpen by key K1 and casts the returned object to
        /// MatrixEntryFunktion; a null reference from the server comes back as null.
        /// </summary>
        public static MatrixEntryFunktion IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, typeof(MatrixEntryFunktion));
                    cdlgS.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cdlgS);
                    return (MatrixEntryFunktion) ((CacheObjReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency at index 1 after the key.
        /// </summary>
        public static MatrixEntryFunktion IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, typeof(MatrixEntryFunktion));
                    cdlgS.Add(K1, false);
                    cdlgS.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cdlgS);
                    return (MatrixEntryFunktion) ((CacheObjReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is sent third, by reference and with the connection, and copied back from
        /// Arguments[2] after the call. The caller therefore gets the status the server set
        /// alongside the returned object, with K1 at index 0 and concurrency at 1.
        /// </summary>
        public static MatrixEntryFunktion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, typeof(MatrixEntryFunktion));
                    cdlgS.Add(K1, false);
                    cdlgS.Add(concurrency, false);
                    cdlgS.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cdlgS);
                    sc = ((CacheStatusArgument)(cdlgS.Arguments[2])).Value;
                    return (MatrixEntryFunktion) ((CacheObjReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Mitarbeiter counterpart of FunktionGetObject, running MitarbeiterGetObject on this
        /// object and returning bytes.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", cdlgS);
                    return ((CacheBinaryReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only input argument.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tBinary);
                    cdlgS.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", cdlgS);
                    return ((CacheBinaryReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the answer of MitarbeiterGetObjectId as a string.
        /// </summary>
        public virtual string MitarbeiterGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", cdlgS);
                    return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as above, with force as the single input argument.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tString);
                    cdlgS.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", cdlgS);
                    return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Mitarbeiter counterpart of FunktionIndexExists, with K1 typed and registered as
        /// DBCore.Mitarbeiter.
        /// </summary>
        public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tBool);
                    cdlgS.Add((ICacheObject) K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", cdlgS);
                    return ((CacheBooleanReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is by-reference at index 1 and overwritten from Arguments[1] after the call.
        /// </summary>
        public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tBool);
                    cdlgS.Add((ICacheObject) K1, conn, typeof(DBCore.Mitarbeiter), false);
                    cdlgS.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", cdlgS);
                    id = ((CacheStringArgument)(cdlgS.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends value to MitarbeiterIsValid and returns the status without inspecting it.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as bytes to MitarbeiterSetObject on this object and returns the status
        /// unchecked.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tStatus);
                    cdlgS.Add(newvalue, false);
                    RunMethodS("MitarbeiterSetObject", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String counterpart of MitarbeiterSetObject.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = Connection.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(Connection, ClientTypeId.tStatus);
                    cdlgS.Add(newid, false);
                    RunMethodS("MitarbeiterSetObjectId", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Runs the server class method SetValue with three strings in the order Mitarbeiter oid,
        /// Funktion oid, text. Both references travel as strings, so no instance of the referenced
        /// classes has to be open, and with a void return nothing comes back to check.
        /// </summary>
        public static void SetValue(CacheConnection conn, string MitarbeiterOid, string FunktionOid, string text) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tVoid);
                    cdlgS.Add(MitarbeiterOid, false);
                    cdlgS.Add(FunktionOid, false);
                    cdlgS.Add(text, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetValue", cdlgS);
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs TextDisplayToLogical on the server with the given string and returns the server's
        /// string.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tString);
                    cdlgS.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", cdlgS);
                    return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs TextIsValid on the given string and returns the status unchecked.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tStatus);
                    cdlgS.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", cdlgS);
                    return ((CacheStatusReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs TextLogicalToDisplay on the server with the given string and returns the server's
        /// string.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cdlgS = conn.GetMtdSignature();
                try {
                    cdlgS.SetReturnType(conn, ClientTypeId.tString);
                    cdlgS.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", cdlgS);
                    return ((CacheStringReturnValue)(cdlgS.ReturnValue)).Value;
                } finally {
                    cdlgS.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds a CacheCommand that calls BRILEREN.MatrixEntryFunktion_Extent on conn. It
        /// takes no lock and runs nothing, so the caller executes the command, for example with
        /// ExecuteReader, and disposes it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call BRILEREN.MatrixEntryFunktion_Extent}", conn);
            return cmd;
        }
        /// <summary>
        /// The Open overloads hand the byte-array id straight to conn.OpenProxyObj with the
        /// expected type and build no signature, but they still set GeneratedAssembly under the
        /// lock. The overloads differ only in whether they pass concurrency, a timeout and an out
        /// status.
        /// </summary>
        public static MatrixEntryFunktion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MatrixEntryFunktion), out status)));
            } finally {
                // PostProcessing and Monitor.Exit share one finally, so PostProcessing runs before
                // the lock is released even if OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
                
        /// <summary>
        /// Omits concurrency; the status still comes back through the out parameter.
        /// </summary>
        public static MatrixEntryFunktion Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryFunktion), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
                
        /// <summary>
        /// Omits both concurrency and status, so the caller learns of a failed open only through
        /// the result or an exception.
        /// </summary>
        public static MatrixEntryFunktion Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryFunktion))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds timeout after concurrency, in the order OpenProxyObj expects.
        /// </summary>
        public static MatrixEntryFunktion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MatrixEntryFunktion), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
                
        /// <summary>
        /// The OpenId overloads mirror Open but take the id as a string, which selects the string
        /// overloads of OpenProxyObj.
        /// </summary>
        public static MatrixEntryFunktion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MatrixEntryFunktion), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
                
        /// <summary>
        /// Omits concurrency and keeps the out status.
        /// </summary>
        public static MatrixEntryFunktion OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryFunktion), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
                
        /// <summary>
        /// Omits concurrency and status.
        /// </summary>
        public static MatrixEntryFunktion OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, typeof(MatrixEntryFunktion))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes both concurrency and timeout along with the out status.
        /// </summary>
        public static MatrixEntryFunktion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((MatrixEntryFunktion)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MatrixEntryFunktion), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
                
        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with this class's server name and takes no
        /// lock of its own.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited DeleteIdInternal with this class's server name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited KillExtentInternal with this class's server name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Maps each server method name that this class calls to its checksum. The static
        /// constructor adds 23 entries, matching the initial capacity, and Dictionary.Add throws on
        /// a repeated key, so each name may appear only once.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(23);

        /// <summary>
        /// Query checksums; the static constructor adds only Extent.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

        /// <summary>
        /// Descriptions of the three properties, added by the static constructor in the order
        /// Funktion, Mitarbeiter, Text.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(3);
        /// <summary>
        /// Built on the first call to GetAllPropertiesInfoColn and null until then.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once, before the class is first used. The static field initializers above run
        /// before this body, so the collections already exist when it adds to them.
        /// </summary>
        static MatrixEntryFunktion() {
            // A static call on CacheConnection, so the type registration under ServerClassName
            // does not belong to any one connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MatrixEntryFunktion));

            
            // Import MetaInfo:PropertyInfos
            PropertyInfoColn.Add(new PropertyInfo("Funktion", ClientTypeId.tObject, 0, 5000));
            // The property names here are the same strings that the property accessors pass to
            // GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, 0, 52094));
            PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tString, 0, 1518));

            // Import MetaInfo:MethodCheckSums
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Each key matches a method name string passed to RunMethodS or RunClassMethodS above.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("FunktionGetObject", 44394);
            CheckSumMethodDict.Add("FunktionGetObjectId", 4555);
            CheckSumMethodDict.Add("FunktionIndexExists", 28436);
            CheckSumMethodDict.Add("FunktionIsValid", 30030);
            CheckSumMethodDict.Add("FunktionSetObject", 15000);
            CheckSumMethodDict.Add("FunktionSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 22003);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIndexExists", 42960);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("SetValue", 54088);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // Import MetaInfo:QueryCheckSums
            CheckSumQueryDict.Add("Extent", 2948);
        }

        /// <summary>
        /// Leaves Init uncalled, unlike the two constructors below, so the new object is not bound
        /// to any server object or connection.
        /// </summary>
        public MatrixEntryFunktion() {
        }

        /// <summary>
        /// Forwards conn, ServerClassName and the args array to Init.
        /// </summary>
        public MatrixEntryFunktion(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls Init with only the connection and the server class name.
        /// </summary>
        public MatrixEntryFunktion(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for duplicates, so calling
        /// it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Override that lets code holding a base-class reference reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime class definition for ServerClassName and passes it the
        /// class checksum, the property list, both checksum maps and the full property list. The
        /// boolean result starts no action here, so any effect comes from Validate itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);

            // now validate metadata version checksums
            if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                // the persistent class is up-to-date, no need to do anything
            }
        }

        /// <summary>
        /// Override that forwards to the static ValidateRuntimeMetaInfo with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list when there is one; otherwise copies PropertyInfoColn into a new
        /// list and keeps it. After the first call, later changes to PropertyInfoColn are not seen,
        /// and because only the static constructor fills that list, the copy holds the three
        /// property entries.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the server class this object is bound to, the same value as ServerClassName.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

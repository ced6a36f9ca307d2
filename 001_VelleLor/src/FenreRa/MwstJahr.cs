/*
 * Exposes a server-side persistent object of the Caché database as a .NET class, so every property
 * read, property write and method call becomes a request over a CacheConnection. Each member
 * follows the same path: lock the connection, set GeneratedAssembly, take a method signature from
 * the connection, declare the return type, add arguments in order, run the call by name, unwrap
 * the typed return value, then clear the signature and call PostProcessing in a finally block.
 * Instance members act on the server object behind this proxy. Static members name the server
 * class by the string "FenreRa.SD.MwstJahr" and need a connection passed in.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa {
    namespace SD {
        public partial class MwstJahr: CachePersistent {
            /// <summary>
            /// String-array property. The getter passes two codes to SetReturnType, unlike the
            /// scalar properties, and unwraps the result from a CacheObjReturnValue before casting
            /// it to CacheArrayOfStrings.
            /// </summary>
            public virtual CacheArrayOfStrings Kurzbezeichnung {
                get {
                    // The lock is held from taking the signature until PostProcessing, so two
                    // threads sharing this connection cannot put their arguments or results into
                    // the same signature at the same time.
                    lock(Connection) {
                        // Only instance members make this check. The static members below take a
                        // connection argument and skip it.
                        AssertIsConnected();
                        // Every entry point sets this again before its call, so the value left by
                        // an earlier call through another proxy does not carry over into this one.
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        // The signature comes from the connection and is emptied in the finally
                        // block. The same object is used for the return type, the arguments and
                        // the result of this one call.
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            // The return type must be declared before GetPropertyS runs. The cast
                            // on the next lines expects the matching return-value class, and a
                            // mismatch shows up only at run time as an InvalidCastException.
                            _signature.SetReturnType(Connection,2,4);
                            // The server property is looked up by this string. If the name is
                            // changed on one side only, the code still compiles and the call fails
                            // at run time.
                            GetPropertyS("Kurzbezeichnung",_signature);
                            return ((CacheArrayOfStrings)((CacheObjReturnValue)_signature.ReturnValue).Value);
                        } finally {
                            // Because this runs in finally, the signature is cleared and
                            // PostProcessing is called even when the server call or the cast
                            // throws, so the next call starts with an empty signature.
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                // The setter reuses the same lock and cleanup steps. It adds no return type,
                // because nothing is read back after SetPropertyS.
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            // Object-valued properties are added as ICacheObject together with the
                            // connection, as the Mwst setter also does. Scalar setters use the
                            // plain Add overload.
                            _signature.Add((ICacheObject)value,Connection);
                            SetPropertyS("Kurzbezeichnung",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// String property. It reads a CacheStringReturnValue and writes through the string Add
            /// overload.
            /// </summary>
            public virtual string Mandant {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,4);
                            GetPropertyS("Mandant",_signature);
                            return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            // The overload is chosen by the static type string. Changing the
                            // property type changes which Add is called.
                            _signature.Add(value);
                            SetPropertyS("Mandant",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Reference property. The getter returns another proxy object, and the setter sends a
            /// proxy back as an object argument.
            /// </summary>
            public virtual Mwst Mwst {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            // The return type is given as the proxy class, so the server object
                            // arrives as a FenreRa.SD.Mwst instance on the same connection.
                            _signature.SetReturnType(Connection,typeof(FenreRa.SD.Mwst));
                            GetPropertyS("Mwst",_signature);
                            // The value inside CacheObjReturnValue is cast straight to Mwst, so it
                            // must be that proxy type or a subclass of it.
                            return (Mwst)((CacheObjReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            // The value is cast to ICacheObject before it is added. This compiles
                            // only because Mwst is usable as an ICacheObject.
                            _signature.Add((ICacheObject)value,Connection);
                            SetPropertyS("Mwst",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Nullable integer property. The getter reads CacheIntReturnValue.Value and the setter
            /// passes the long? as it is.
            /// </summary>
            public virtual long? MwstCode {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,1);
                            GetPropertyS("MwstCode",_signature);
                            return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            // The long? overload of Add is chosen here, so a null value is handed
                            // to that overload and not dropped before the call.
                            _signature.Add(value);
                            SetPropertyS("MwstCode",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Nullable decimal property. It has the same shape as MwstSatzFakturierung and
            /// MwstSatzFibu: the same return-type code, the same CacheDecimalReturnValue cast, and
            /// only the property name string differs.
            /// </summary>
            public virtual decimal? MwstSatzExport {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,14);
                            GetPropertyS("MwstSatzExport",_signature);
                            return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.Add(value);
                            SetPropertyS("MwstSatzExport",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Reads and writes the server property MwstSatzFakturierung. Copying one of these
            /// three decimal properties for a new one needs only the name string changed in both
            /// accessors.
            /// </summary>
            public virtual decimal? MwstSatzFakturierung {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,14);
                            GetPropertyS("MwstSatzFakturierung",_signature);
                            return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.Add(value);
                            SetPropertyS("MwstSatzFakturierung",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// The third decimal property, following the same path as the two above it.
            /// </summary>
            public virtual decimal? MwstSatzFibu {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,14);
                            GetPropertyS("MwstSatzFibu",_signature);
                            return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.Add(value);
                            SetPropertyS("MwstSatzFibu",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Nullable integer property with the same shape as MwstCode: CacheIntReturnValue on
            /// read, long? Add on write.
            /// </summary>
            public virtual long? SteuerungInklExkl {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,1);
                            GetPropertyS("SteuerungInklExkl",_signature);
                            return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.Add(value);
                            SetPropertyS("SteuerungInklExkl",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Nullable boolean property. It is read through CacheBooleanReturnValue and written
            /// through the bool? Add overload.
            /// </summary>
            public virtual bool? Vorsteuerkuerzung {
                get {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.SetReturnType(Connection,9);
                            GetPropertyS("Vorsteuerkuerzung",_signature);
                            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                set {
                    lock(Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                        CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                        try {
                            _signature.Add(value);
                            SetPropertyS("Vorsteuerkuerzung",_signature);
                        } finally {
                            _signature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
            /// <summary>
            /// Runs the class method %ComposeOid with id. The C# method is void, so a caller gets
            /// no value back from it.
            /// </summary>
            public static void SysComposeOid(CacheConnection conn,string id) {
                // Static members lock the connection that is passed in, not an instance's
                // Connection. Calls made with the same connection object are serialized with the
                // instance members above.
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,(int)-1);
                        _signature.Add(id);
                        // RunClassMethodS names the server class by string, not by the .NET type,
                        // so this string must match the server class name exactly.
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%ComposeOid",_signature);
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Runs %DeleteExtent. deletecount and instancecount are sent as by-reference arguments
            /// and copied back into the caller's variables after the call.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(concurrency);
                        // The second Add argument marks the value as by-reference. Arguments are
                        // indexed in the order they are added: concurrency is 0, deletecount is 1
                        // and instancecount is 2.
                        _signature.Add(deletecount,true);
                        _signature.Add(instancecount,true);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%DeleteExtent",_signature);
                        // The indexes follow that Add order. Adding another argument before
                        // deletecount would shift both reads and return the wrong values.
                        deletecount=((CacheStringArgument)_signature.Arguments[1]).Value;
                        instancecount=((CacheStringArgument)_signature.Arguments[2]).Value;
                        // The server's status is returned to the caller, and the caller has to
                        // inspect it to learn whether the delete succeeded.
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Same as the overload above, with pInitializeExtent added last at index 3. Because it
            /// comes after the by-reference arguments, the reads from indexes 1 and 2 stay correct.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(concurrency);
                        _signature.Add(deletecount,true);
                        _signature.Add(instancecount,true);
                        _signature.Add(pInitializeExtent);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%DeleteExtent",_signature);
                        deletecount=((CacheStringArgument)_signature.Arguments[1]).Value;
                        instancecount=((CacheStringArgument)_signature.Arguments[2]).Value;
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Runs %IsA with a class name and returns the integer result as long?.
            /// </summary>
            public static long? SysIsA(CacheConnection conn,string isclass) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,1);
                        _signature.Add(isclass);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%IsA",_signature);
                        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Four overloads run %SaveIndices with zero to three arguments. Each adds only the
            /// arguments it takes, so the server receives exactly that many.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%SaveIndices",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Adds only a start id for %SaveIndices, with no end id and no lock flag.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(pStartId);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%SaveIndices",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Sends start and end ids, in that order, as arguments 0 and 1.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(pStartId);
                        _signature.Add(pEndId);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%SaveIndices",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Adds lockExtent third through the bool? overload, after the two id strings.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(pStartId);
                        _signature.Add(pEndId);
                        _signature.Add(lockExtent);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","%SaveIndices",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Server-side conversion of a display string to a nullable boolean.
            /// AktivLogicalToDisplay does the opposite direction.
            /// </summary>
            public static bool? AktivDisplayToLogical(CacheConnection conn,string _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,9);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","AktivDisplayToLogical",_signature);
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// The overload without an argument sends an empty argument list to AktivIsValid. The
            /// overload below sends one string.
            /// </summary>
            public static CacheStatus AktivIsValid(CacheConnection conn) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","AktivIsValid",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Returns the server's validation status for the given string without throwing here.
            /// Whether the value is valid has to be read from the returned CacheStatus.
            /// </summary>
            public static CacheStatus AktivIsValid(CacheConnection conn,string _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","AktivIsValid",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Turns a bool? into the server's display string, the opposite of
            /// AktivDisplayToLogical. A value passed through both methods ends up as a boolean
            /// again.
            /// </summary>
            public static string AktivLogicalToDisplay(CacheConnection conn,bool? _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,4);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","AktivLogicalToDisplay",_signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Sends a display string to the server and returns the string it gives back.
            /// </summary>
            public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,4);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","BezeichnungDisplayToLogical",_signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Same string-to-string conversion as BezeichnungDisplayToLogical, but the server
            /// method named is BezeichnungFaktDisplayToLogical.
            /// </summary>
            public static string BezeichnungFaktDisplayToLogical(CacheConnection conn,string _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,4);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","BezeichnungFaktDisplayToLogical",_signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Instance method. It uses RunMethodS on this object, not RunClassMethodS, so it needs
            /// a connected proxy. The result is unwrapped from CacheBinaryReturnValue as a byte
            /// array.
            /// </summary>
            public virtual byte[] BezeichnungFaktGetObject() {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(Connection,3);
                        RunMethodS("BezeichnungFaktGetObject",_signature);
                        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// The same call with a force argument added as argument 0. Both overloads run the same
            /// server method name.
            /// </summary>
            public virtual byte[] BezeichnungFaktGetObject(long? force) {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(Connection,3);
                        _signature.Add(force);
                        RunMethodS("BezeichnungFaktGetObject",_signature);
                        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Runs BezeichnungFaktGetObjectId on this object and returns the result as a string.
            /// </summary>
            public virtual string BezeichnungFaktGetObjectId() {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(Connection,4);
                        RunMethodS("BezeichnungFaktGetObjectId",_signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// The force overload of BezeichnungFaktGetObjectId, with force added as its only
            /// argument.
            /// </summary>
            public virtual string BezeichnungFaktGetObjectId(long? force) {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? Connection.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(Connection,4);
                        _signature.Add(force);
                        RunMethodS("BezeichnungFaktGetObjectId",_signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Static validation of one string. The result comes back as a CacheStatus, as with
            /// AktivIsValid.
            /// </summary>
            public static CacheStatus BezeichnungFaktIsValid(CacheConnection conn,string _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,5);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","BezeichnungFaktIsValid",_signature);
                        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
            /// <summary>
            /// Turns a string into its display form on the server. It is the counterpart of
            /// BezeichnungFaktDisplayToLogical.
            /// </summary>
            public static string BezeichnungFaktLogicalToDisplay(CacheConnection conn,string _argument1) {
                lock(conn) {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature=true? conn.GetMtdSignature():null;
                    try {
                        _signature.SetReturnType(conn,4);
                        _signature.Add(_argument1);
                        CacheObject.RunClassMethodS(conn,"FenreRa.SD.MwstJahr","BezeichnungFaktLogicalToDisplay",_signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
    }
}

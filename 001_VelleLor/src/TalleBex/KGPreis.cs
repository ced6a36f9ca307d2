namespace TalleBex {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Der Preis in Abhaengikeit der Kundengruppe.
    /// It is a <class>TalleBex.KGPreis</class>  persistent class
    /// <p />
    /// In ObjectScript the definition of this class can be represented as follows
    /// <pre>
    /// /// Der Preis in Abhaengikeit der Kundengruppe.<br />
    /// Class TalleBex.KGPreis Extends Preis<br />
    /// {<br />
    /// /// Gruppe.<br />
    /// Property Gruppe As DBAdressen.SD.Kundengruppe;<br />
    /// <br />
    ///  Index GruppeArtikel;<br />
    /// }<br />
    ///
    /// </pre>
    /// </p>
    /// </summary>
    public class KGPreis : Preis {
        /// <summary>
        /// Hides the base constant, so code in this class and callers naming KGPreis address the
        /// KGPreis server class. A call made through Preis uses the base class's value instead.
        /// </summary>
        public new const string ServerClassName = "TalleBex.KGPreis";

        /// <summary>
        /// Hides the base checksum. ValidateRuntimeMetaInfo passes it to Validate for this class
        /// only.
        /// </summary>
        public new const long ClassCheckSum = 65412;

        /// <summary>
        /// Class constructor
        /// </summary>
        static KGPreis() {
            // This maps the server class name to this proxy type. Objects of that class coming
            // back from the server can then be materialised as KGPreis, as the casts in the Open
            // and IdxOpen methods expect.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KGPreis));
            // The property metadata is registered in the static constructor, so it exists before
            // any validation or merged property list reads PropertyInfoColn. The numeric argument
            // is passed through unchanged.
            PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 3929L));
        }

        /// <summary>
        /// Creates a proxy object that is not bound to a connection
        /// </summary>
        public KGPreis() {
        }

        /// <summary>
        /// Creates a new server object with the given arguments
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="args">arguments passed to the server constructor</param>
        public KGPreis(CacheConnection conn, params object[] args) {
            // Creates the server object at once with the given arguments, so the proxy is bound to
            // conn from construction.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Creates a new server object
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        public KGPreis(CacheConnection conn) {
            // Same as above, with no arguments passed to the server constructor.
            Init(conn, ServerClassName);
        }

        #region Properties

        /// <summary>
        /// /// Gruppe.
        /// <p />
        /// In ObjectScripts the property is defined as follows
        /// <pre>
        /// /// Gruppe.<br />
        /// Property Gruppe As DBAdressen.SD.Kundengruppe;
        /// </pre>
        ///
        /// <p />
        /// </summary>
        virtual public DBAdressen.SD.Kundengruppe Gruppe {
            get {
                // Property access locks the object's own connection. Calls from other proxies on
                // that connection wait until this read has finished with the signature.
                lock (Connection) {
                    // The parameterless constructor leaves the proxy unbound, and this check stops
                    // such a proxy before it touches Connection's signature.
                    AssertIsConnected();
                    // The generated assembly is set so that proxy types in the result, here
                    // Kundengruppe, are resolved from this assembly.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in the finally block.
                    // The lock around it keeps concurrent calls on one connection from mixing
                    // their arguments.
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try {
                        // The expected return type is declared before the read, so the result
                        // arrives as an object value that can be cast to Kundengruppe.
                        _signature.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));
                        GetPropertyS("Gruppe", _signature);
                        // The cast assumes the server returns a Kundengruppe or nothing. Any other
                        // type throws InvalidCastException here.
                        return (DBAdressen.SD.Kundengruppe) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        // Clearing in finally empties the signature even when the server call
                        // throws, so the next call on this connection starts with no leftover
                        // arguments.
                        _signature.Clear();
                        // Post-processing runs after every call, successful or not, and inside the
                        // lock.
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (Connection) {
                    // A setter on an unbound proxy fails here before anything is sent.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try {
                        // The value is added with its declared type left null and the by-reference
                        // flag false, so nothing is read back after the set.
                        _signature.Add(value, Connection, null, false);
                        SetPropertyS("Gruppe", _signature);
                    } finally {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="id"></param>
        public static new void SysComposeOid(CacheConnection conn, string id) {
            // Class methods lock the connection passed in, since there is no instance connection.
            // Callers must pass the connection they intend to use.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // VOID means no return value is read, and any server failure surfaces only as
                    // an exception from the call.
                    _signature.SetReturnType(conn, ClientTypeId.tVoid);
                    _signature.Add(id, false);
                    // The server method name is the one listed in CheckSumMethodDict. Changing
                    // either without the other breaks validation.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _signature);
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="concurrency"></param>
        /// <param name="deletecount"></param>
        /// <param name="instancecount"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(concurrency, false);
                    // The second argument is added by reference (true), so the server can write it
                    // back. Its position, zero-based index 1, is read below.
                    _signature.Add(deletecount, true);
                    _signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
                    // The index counts all added arguments from zero: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Adding an argument before these
                    // shifts the indexes.
                    deletecount = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _signature.Arguments[2]).Value;
                    // Both ref outputs are read before the status is returned. They are refreshed
                    // even when the status reports failure.
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="concurrency"></param>
        /// <param name="deletecount"></param>
        /// <param name="instancecount"></param>
        /// <param name="pInitializeExtent"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(concurrency, false);
                    _signature.Add(deletecount, true);
                    _signature.Add(instancecount, true);
                    // pInitializeExtent is added last and by value, so the ref outputs stay at
                    // indexes 1 and 2 as in the shorter overload.
                    _signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
                    deletecount = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="isclass"></param>
        /// <returns><see cref="long"></see></returns>
        public static new long? SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The server result is read as an integer, which the method exposes as a
                    // nullable long.
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Without arguments the server call receives no id range. The overloads below
                    // add the start and end id in that order.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="pStartId"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="pStartId"></param>
        /// <param name="pEndId"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(pStartId, false);
                    _signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="pStartId"></param>
        /// <param name="pEndId"></param>
        /// <param name="lockExtent"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(pStartId, false);
                    _signature.Add(pEndId, false);
                    // lockExtent follows the two ids, and the order must match the server's
                    // parameter order because arguments are positional.
                    _signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The key object is added with its proxy type, so the connection can pass it
                    // as a reference to the server object.
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    // id is passed by reference after K1, so the server can return the matching
                    // id, read back from index 1.
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _signature);
                    // With one key argument ahead of it, id is at index 1. For the two-key index
                    // methods it is at index 2.
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="KreditorOid"></param>
        /// <param name="lieferantenGrpOid"></param>
        /// <param name="ArtikelOid"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ArtikelHasSpezPreis(CacheConnection conn, string KreditorOid, string lieferantenGrpOid, string ArtikelOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The three oids are sent in positional order: Kreditor, lieferantenGrp, then
                    // Artikel. Swapping them changes the lookup without any error.
                    _signature.Add(KreditorOid, false);
                    _signature.Add(lieferantenGrpOid, false);
                    _signature.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="srcPreis"></param>
        /// <returns>Preis</returns>
        public static new Preis ClonePreis(CacheConnection conn, Preis srcPreis) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The return type is declared as Preis, not KGPreis. The clone comes back
                    // typed as the base, even though the call goes to the KGPreis server class.
                    _signature.SetReturnType(conn, typeof(Preis));
                    _signature.Add(srcPreis, conn, typeof(Preis), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", _signature);
                    // The cast is to Preis, so the result can be any Preis subtype the connection
                    // materialises.
                    return (Preis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(MandantOid, false);
                    // Runs against the KGPreis server class because of the hiding constant, even
                    // though the method hides a Preis wrapper of the same name.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus DeleteAllPreiseByMandant(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(MandantOid, false);
                    // The server method takes the same single oid argument as DeleteAllByMandant,
                    // and the two share one checksum in the table below.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllPreiseByMandant", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="tId"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static new CacheStatus DeleteReferenzes(CacheConnection conn, string tId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(tId, false);
                    // tId is the only argument and is passed by value.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteReferenzes", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="GruppenNrVon"></param>
        /// <param name="GruppenNrBis"></param>
        /// <returns><see cref="long"></see></returns>
        public static long? EtikettenUebernehmen(CacheConnection conn, string MandantOid, long? GruppenNrVon, long? GruppenNrBis) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The server result is an integer, returned as a nullable long and not as a
                    // status. Failure is therefore not reported as a CacheStatus here.
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(MandantOid, false);
                    // The group number range is sent as two positional values, from then to, and
                    // the client does not check the order.
                    _signature.Add(GruppenNrVon, false);
                    _signature.Add(GruppenNrBis, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", _signature);
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="GruppenNrVon"></param>
        /// <param name="GruppenNrBis"></param>
        /// <param name="Etikettendruck"></param>
        /// <returns><see cref="long"></see></returns>
        public static long? EtikettenUebernehmen(CacheConnection conn, string MandantOid, long? GruppenNrVon, long? GruppenNrBis, long? Etikettendruck) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(MandantOid, false);
                    _signature.Add(GruppenNrVon, false);
                    _signature.Add(GruppenNrBis, false);
                    // Each longer overload adds one trailing argument, and the earlier positions
                    // stay the same across all four overloads.
                    _signature.Add(Etikettendruck, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", _signature);
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="GruppenNrVon"></param>
        /// <param name="GruppenNrBis"></param>
        /// <param name="Etikettendruck"></param>
        /// <param name="EtiketteJeGeb"></param>
        /// <returns><see cref="long"></see></returns>
        public static long? EtikettenUebernehmen(CacheConnection conn, string MandantOid, long? GruppenNrVon, long? GruppenNrBis, long? Etikettendruck, long? EtiketteJeGeb) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(MandantOid, false);
                    _signature.Add(GruppenNrVon, false);
                    _signature.Add(GruppenNrBis, false);
                    _signature.Add(Etikettendruck, false);
                    _signature.Add(EtiketteJeGeb, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", _signature);
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="GruppenNrVon"></param>
        /// <param name="GruppenNrBis"></param>
        /// <param name="Etikettendruck"></param>
        /// <param name="EtiketteJeGeb"></param>
        /// <param name="Etikettentyp1"></param>
        /// <returns><see cref="long"></see></returns>
        public static long? EtikettenUebernehmen(CacheConnection conn, string MandantOid, long? GruppenNrVon, long? GruppenNrBis, long? Etikettendruck, long? EtiketteJeGeb, string Etikettentyp1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(MandantOid, false);
                    _signature.Add(GruppenNrVon, false);
                    _signature.Add(GruppenNrBis, false);
                    _signature.Add(Etikettendruck, false);
                    _signature.Add(EtiketteJeGeb, false);
                    // Etikettentyp1 is the only string among the trailing options and goes last.
                    _signature.Add(Etikettentyp1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", _signature);
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="KgOid"></param>
        /// <param name="ArtikelOid"></param>
        /// <returns></returns>
        public static string GetOidByKundengruppe(CacheConnection conn, string KgOid, string ArtikelOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The result is the server's string as is, and no client-side check is made
                    // for an empty or missing oid.
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(KgOid, false);
                    _signature.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKundengruppe", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="KreditorOid"></param>
        /// <param name="lieferantenGrpOid"></param>
        /// <param name="ArtikelOid"></param>
        /// <returns></returns>
        public static string GetOidForArtikelbaum(CacheConnection conn, string KreditorOid, string lieferantenGrpOid, string ArtikelOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(KreditorOid, false);
                    _signature.Add(lieferantenGrpOid, false);
                    _signature.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="FibuMandOid"></param>
        /// <param name="AdressOid"></param>
        /// <param name="ArtikelOid"></param>
        /// <param name="onlyGroup"></param>
        /// <param name="onlyKunde"></param>
        /// <returns>Preis</returns>
        public static new Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, Boolean? onlyGroup, Boolean? onlyKunde) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // Declared as Preis, so the lookup may return any Preis subtype.
                    _signature.SetReturnType(conn, typeof(Preis));
                    _signature.Add(MandantOid, false);
                    _signature.Add(FibuMandOid, false);
                    _signature.Add(AdressOid, false);
                    _signature.Add(ArtikelOid, false);
                    // onlyGroup and onlyKunde are sent as nullable booleans in this order, after
                    // the four oids.
                    _signature.Add(onlyGroup, false);
                    _signature.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _signature);
                    return (Preis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="FibuMandOid"></param>
        /// <param name="AdressOid"></param>
        /// <param name="ArtikelOid"></param>
        /// <param name="onlyGroup"></param>
        /// <param name="onlyKunde"></param>
        /// <param name="otherKGOid"></param>
        /// <returns>Preis</returns>
        public static new Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, Boolean? onlyGroup, Boolean? onlyKunde, string otherKGOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, typeof(Preis));
                    _signature.Add(MandantOid, false);
                    _signature.Add(FibuMandOid, false);
                    _signature.Add(AdressOid, false);
                    _signature.Add(ArtikelOid, false);
                    _signature.Add(onlyGroup, false);
                    _signature.Add(onlyKunde, false);
                    // otherKGOid is appended as the seventh argument, and the first six keep the
                    // same positions as in the shorter overload.
                    _signature.Add(otherKGOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _signature);
                    return (Preis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static CacheStatus GruppeArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Both keys of the GruppeArtikel index are sent as Kundengruppe proxies, in
                    // the order K1 then K2.
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxDelete", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <param name="concurrency"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static CacheStatus GruppeArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    // Concurrency is the third positional argument and is sent even when null.
                    _signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxDelete", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? GruppeArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? GruppeArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    // With two keys ahead of it, id occupies index 2, which is why it is read back
                    // from Arguments[2] and not [1].
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxExists", _signature);
                    // The index matches the position at which id was added: K1 is 0, K2 is 1 and
                    // id is 2.
                    id = ((CacheStringArgument) _signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <returns><see cref="KGPreis"/></returns>
        public static KGPreis GruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The return type is declared as KGPreis, so the opened object is cast to this
                    // proxy type.
                    _signature.SetReturnType(conn, typeof(KGPreis));
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxOpen", _signature);
                    return (KGPreis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <param name="concurrency"></param>
        /// <returns><see cref="KGPreis"/></returns>
        public static KGPreis GruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, typeof(KGPreis));
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxOpen", _signature);
                    return (KGPreis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="K2"></param>
        /// <param name="concurrency"></param>
        /// <param name="sc"></param>
        /// <returns><see cref="KGPreis"/></returns>
        public static KGPreis GruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, long? concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, typeof(KGPreis));
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(concurrency, false);
                    // The status is added by reference with the connection, so the server can
                    // return its status in this argument.
                    _signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeArtikelIdxOpen", _signature);
                    // sc is the fourth argument, at index 3 after K1, K2 and concurrency, and it
                    // is read before the object is returned.
                    sc = ((CacheStatusArgument) _signature.Arguments[3]).Value;
                    return (KGPreis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <returns><see cref="byte"></see>[]</returns>
        virtual public byte[] GruppeGetObject() {
            lock (Connection) {
                // Instance wrappers run on the object's own server instance and need a bound
                // connection.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    // The result comes back as raw bytes, which are passed on unchanged.
                    _signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("GruppeGetObject", _signature);
                    return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="force"></param>
        /// <returns><see cref="byte"></see>[]</returns>
        virtual public byte[] GruppeGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument and is sent as a nullable long.
                    _signature.Add(force, false);
                    RunMethodS("GruppeGetObject", _signature);
                    return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <returns></returns>
        virtual public string GruppeGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    // Returns the id as a string, unlike GruppeGetObject, which returns bytes.
                    _signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("GruppeGetObjectId", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="force"></param>
        /// <returns></returns>
        virtual public string GruppeGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("GruppeGetObjectId", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? GruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? GruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="value"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static CacheStatus GruppeIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The candidate value is checked as a string, and the result is a status, not
                    // a boolean.
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="newvalue"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        virtual public CacheStatus GruppeSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is sent by value, and the status return reports the outcome.
                    _signature.Add(newvalue, false);
                    RunMethodS("GruppeSetObject", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="newid"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        virtual public CacheStatus GruppeSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is sent as a string, and the result is a status.
                    _signature.Add(newid, false);
                    RunMethodS("GruppeSetObjectId", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The key is a plain string, not a proxy object, so it is sent by value.
                    _signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="concurrency"></param>
        /// <returns><see cref="CacheStatus"/></returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(K1, false);
                    _signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    // id is passed by reference after the single key and read back from index 1.
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="KGPreis"/></returns>
        public static KGPreis IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, typeof(KGPreis));
                    // The opened object is returned as KGPreis, and the cast requires the server
                    // to return an object of that class.
                    _signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
                    return (KGPreis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="concurrency"></param>
        /// <returns><see cref="KGPreis"/></returns>
        public static KGPreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, typeof(KGPreis));
                    _signature.Add(K1, false);
                    _signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
                    return (KGPreis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="concurrency"></param>
        /// <param name="sc"></param>
        /// <returns><see cref="KGPreis"/></returns>
        public static KGPreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, typeof(KGPreis));
                    _signature.Add(K1, false);
                    _signature.Add(concurrency, false);
                    // sc is at index 2, after K1 and concurrency.
                    _signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
                    // The status is written back before the object is returned, so callers can
                    // inspect sc even when the object is absent.
                    sc = ((CacheStatusArgument) _signature.Arguments[2]).Value;
                    return (KGPreis) ((CacheObjReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is an Adresse proxy and is passed with its type so the connection
                    // sends a reference.
                    _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="MandantOid"></param>
        /// <param name="Alle"></param>
        /// <param name="KundenGruppen"></param>
        /// <param name="GruppenNrVon"></param>
        /// <param name="GruppenNrBis"></param>
        /// <param name="Adressen"></param>
        /// <param name="AdressNrVon"></param>
        /// <param name="AdressNrBis"></param>
        /// <param name="AuchNullWerte"></param>
        /// <returns><see cref="long"></see></returns>
        public static long? UpdatePreiseAbDatum(CacheConnection conn, string MandantOid, Boolean? Alle, Boolean? KundenGruppen, long? GruppenNrVon, long? GruppenNrBis, Boolean? Adressen, long? AdressNrVon, long? AdressNrBis, Boolean? AuchNullWerte) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    // Nine positional values follow, and their order must match the server method
                    // exactly. Several are nullable booleans that sit next to one another, and a
                    // swap there is not caught by the compiler.
                    _signature.Add(MandantOid, false);
                    // Alle, KundenGruppen and Adressen are flags, and each range that follows is
                    // sent as a from/to pair.
                    _signature.Add(Alle, false);
                    _signature.Add(KundenGruppen, false);
                    _signature.Add(GruppenNrVon, false);
                    _signature.Add(GruppenNrBis, false);
                    _signature.Add(Adressen, false);
                    _signature.Add(AdressNrVon, false);
                    _signature.Add(AdressNrBis, false);
                    // AuchNullWerte is the last argument.
                    _signature.Add(AuchNullWerte, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", _signature);
                    // The integer result is returned as a nullable long.
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is an Adresse proxy, as in the other address indexes.
                    _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Client method wrapper<br />
        /// <br />
        /// </summary>
        /// <param name="conn"><see cref="CacheConnection"/> object representing database connection</param>
        /// <param name="K1"></param>
        /// <param name="id"></param>
        /// <returns><see cref="Boolean"></see></returns>
        public static Boolean? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", _signature);
                    id = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion Methods

        /// <summary>
        /// Returns a command that calls the Extent query of the server class.
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The command names the server's Extent query directly in call syntax. Renaming the
            // server class or query breaks it without any compile error. The connection is cast to
            // CacheADOConnection, and the command is returned unexecuted, so the caller owns
            // running and disposing it.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex.KGPreis_Extent}", (CacheADOConnection) conn);
            return cmd;
        }

        /// <summary>
        /// implementation of the Open method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        /// <param name="concurrency">the concurrency setting to be used</param>
        /// <param name="status">The result of the method execution</param>
        public new static KGPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Open needs no signature. The connection builds the proxy directly, and
                    // post-processing still runs in finally.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGPreis), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the Open method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        /// <param name="status">The result of the method execution</param>
        new public static KGPreis Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Without a concurrency argument, the default of OpenProxyObj applies.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the Open method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        new public static KGPreis Open(CacheConnection conn, byte[] id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // This overload returns no status, so failures surface only as exceptions or a
                    // null result from the connection.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the Open method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        /// <param name="concurrency">the concurrency setting to be used</param>
        /// <param name="timeout">timeout to be applied</param>
        /// <param name="status">The result of the method execution</param>
        new public static KGPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The timeout is passed along with concurrency, and both are ints here, unlike
                    // the nullable longs in the generated wrappers.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGPreis), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the OpenId method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        /// <param name="concurrency">the concurrency setting to be used</param>
        /// <param name="status">The result of the method execution</param>
        new public static KGPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenId takes a string id, whereas Open takes bytes, and otherwise follows
                    // the same pattern.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGPreis), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the OpenId method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        /// <param name="status">The result of the method execution</param>
        new public static KGPreis OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the OpenId method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        new public static KGPreis OpenId(CacheConnection conn, string id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Opens by string id with no status returned.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// implementation of the OpenId method for the object identification protocol
        /// </summary>
        /// <param name="conn">The <see cref="CacheConnection"/> object</param>
        /// <param name="id">The Id of the object to be opened</param>
        /// <param name="concurrency">the concurrency setting to be used</param>
        /// <param name="timeout">timeout to be applied</param>
        /// <param name="status">The result of the method execution</param>
        new public static KGPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Concurrency and timeout are forwarded unchanged.
                    return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGPreis), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// opens an instance to test if it exists in the database
        /// </summary>
        /// <param name="conn">the <see cref="CacheConnection"/>object</param>
        /// <param name="id"></param>
        new public static bool? ExistsId(CacheConnection conn, string id) {
            // This delegates to the shared helper with this class's name and takes no lock here,
            // unlike the wrappers above.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// delete an instance based on its Id
        /// </summary>
        /// <param name="conn">the <see cref="CacheConnection"/>object</param>
        /// <param name="id"></param>
        /// <returns>a status code <see cref="CacheStatus"/> if the instance Id was successfully deleted or not</returns>
        new public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Deletes by id in the KGPreis server class, because this constant is the one passed.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes all instances of the specified class from the database.
        /// </summary>
        /// <param name="conn">the <see cref="CacheConnection"/>object</param>
        /// <returns>a statuscode</returns>
        new public static CacheStatus KillExtent(CacheConnection conn) {
            // Removes every instance reached through the KGPreis server class name. Both this and
            // SysDeleteExtent act on the whole extent.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// For internal use only!
        /// <p />
        /// This method adds its own classname to the list passed in and calls its super class.
        /// </summary>
        /// <param name="list">An ArrayList of all abstract and persistent classnames of this inheritance chain.</param>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // This class's name is added before the base class adds its own, so the list runs from
            // most derived to base. For example, it starts with "TalleBex.KGPreis" followed by
            // whatever Preis appends.
            list.Add(ServerClassName);
            // The call is explicit to Preis, so the chain continues up the hierarchy however deep
            // the caller started.
            Preis.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance entry point for <see cref="AddToRuntimeMetaInfoClassList"/>.
        /// </summary>
        /// <param name="list">A list of all abstract and persistent classnames of this inheritance chain.</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // Lets code holding only a base reference reach this class's static list builder
            // through the override.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// For internal use only !
        /// <p />
        /// Recursive triggering up the inheritance hierarchy of the class specific validation check.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The runtime class definition is fetched by the server class name. ServerClassName
            // must therefore match the server class exactly, or the lookup runs against a
            // different definition.
            var m = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate compares this class's checksum, its own property list, the method and query
            // checksum tables and the merged property list with the server's definition. A true
            // result returns at once without checking Preis. Otherwise the check moves up to
            // Preis, so the base class is examined only when this level did not validate.
            if (m.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
            // The call goes to Preis explicitly rather than through a virtual call. Each level of
            // the hierarchy validates against its own server class and its own static tables.
            Preis.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Instance entry point for <see cref="ValidateRuntimeMetaInfo"/>.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // Lets code holding only a base reference run the validation for the class's actual
            // type.
            ValidateRuntimeMetaInfo(conn);
        }

        // caches collection of the properties refering to this class only
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);

        // caches collection of the properties of this class and its super classes
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Returns a List collection of PropertyInfo objects.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The merged list is built once, on first use, and the same instance is returned
            // afterwards. Anything added to PropertyInfoColn after that first call never reaches
            // it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The cache is seeded with a copy of this class's own list, so adding the inherited
            // entries never changes PropertyInfoColn itself.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inherited properties are appended after the class's own. With the one own property
            // Gruppe and, say, five from Preis, the merged list holds six entries with Gruppe at
            // index 0.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Preis.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the name of the server class.
        /// </summary>
        public override string ClassServerName() {
            // Returns the constant, so an instance reports KGPreis even when it is typed as Preis.
            return ServerClassName;
        }

        #region method signature CheckSum dictionary
        /// <summary>
        /// The capacity of 38 equals the number of entries below. Each key is a server method name
        /// called in this class, and a wrapper added here needs a matching entry for the validation
        /// to cover it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38) {
            { "%ComposeOid", 42104 },
            { "%DeleteExtent", 7439 },
            { "%IsA", 24784 },
            { "%SaveIndices", 46629 },
            { "AbzugstypIndexExists", 59166 },
            { "ArtikelHasSpezPreis", 53091 },
            { "ArtikelIndexExists", 48549 },
            { "ClonePreis", 32234 },
            { "DeleteAllByMandant", 28069 },
            { "DeleteAllPreiseByMandant", 28069 },
            { "DeleteReferenzes", 28069 },
            { "EtikettenUebernehmen", 28664 },
            { "Etikettentyp1IndexExists", 24685 },
            { "Etikettentyp2IndexExists", 24685 },
            { "GebindeIndexExists", 55872 },
            { "GetOidByKundengruppe", 27786 },
            { "GetOidForArtikelbaum", 33089 },
            { "GetPreis", 41095 },
            { "GruppeArtikelIdxDelete", 31056 },
            { "GruppeArtikelIdxExists", 56617 },
            { "GruppeArtikelIdxOpen", 16795 },
            { "GruppeGetObject", 44394 },
            { "GruppeGetObjectId", 4555 },
            { "GruppeIndexExists", 53493 },
            { "GruppeIsValid", 30030 },
            { "GruppeSetObject", 15000 },
            { "GruppeSetObjectId", 27957 },
            { "HerkunftIndexExists", 42502 },
            { "IDKEYDelete", 29753 },
            { "IDKEYExists", 62324 },
            { "IDKEYOpen", 7214 },
            { "LieferantEtiketteIndexExists", 46309 },
            { "MengeIndexExists", 53435 },
            { "ProduktionsartIndexExists", 17472 },
            { "ProduzentIndexExists", 46309 },
            { "QualitaetsklasseIndexExists", 63425 },
            { "UpdatePreiseAbDatum", 7437 },
            { "ZulieferantIndexExists", 46309 }
        };
        #endregion method signature CheckSum dictionary

        #region query signature CheckSum dictionary
        /// <summary>
        /// Holds the single Extent query, the one the Extent command below calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1) {
            { "Extent", 25500 }
        };
        #endregion query signature CheckSum dictionary

    }
}

namespace CyleNex
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <remarks>Persistent class <b>CyleNex.Bewohner</b>.</remarks>
    public partial class Bewohner : CachePersistent
    {

        #region AnmMpProAbwesenheitstagNurBezahltDurchSetObjectId
        /// <summary><p>Generated from method
        /// <b>AnmMpProAbwesenheitstagNurBezahltDurchSetObjectId</b>,
        /// with identifier <em>26I</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        ///
        /// <p><b>Description</b></p>
        ///
        /// <p>wird verwendet in Vorkommnisserfassung bei der Einstellung: nur vom Pflegekunden bezahlt, im Project NORDARA Vollstationär in den Dateien: 1. EBaseControl:MLVorkommnis:MLVorkommnis.en.cls In diesem File Methoden: LookupKategorieAccess, OnTabSelect, OnBeforeUpdate 2. EBaseControl:MLVorkommnis:MLVorkommnisPK3.cls In diesem File Methoden: OnChange3Day, Init.<br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMpProAbwesenheitstagNurBezahltDurchSetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmMpProAbwesenheitstagNurBezahltDurchSetObjectId(string newid)
        {
            // The whole call runs under a lock on the connection. The signature object comes from
            // the connection, and the call ends with Clear and PostProcessing on it. Two threads
            // sharing one connection would otherwise mix their arguments or read each other's
            // return values.
            lock (Connection) {
                // This instance method checks the connection before touching it, so a closed or
                // missing connection fails here rather than partway through building the call. The
                // static methods below take a connection argument and make no such check.
                AssertIsConnected();
                // The connection is told which assembly holds the proxy types, so the call can
                // resolve them against this assembly. It is set on every call because other
                // generated assemblies may share the connection and set their own.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature holds the return slot and the ordered argument list for a single
                // server call. It must be filled, run and cleared before the lock is released.
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // The return type must be set before any argument is added. It must also agree
                    // with the cast on the return line: Status here pairs with
                    // CacheStatusReturnValue, and any other pairing fails with an
                    // InvalidCastException at that cast.
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The id is passed as the single positional argument. The server method
                    // receives arguments in the order they are added, so a second argument would
                    // have to be added after this one.
                    ar.Add(newid, false);
                    // RunMethodS runs the named method on the server object this proxy is bound
                    // to. The name string must match the server method exactly, because it is not
                    // checked at compile time.
                    RunMethodS("AnmMpProAbwesenheitstagNurBezahltDurchSetObjectId", ar);
                    // A failure reported by the server arrives as the returned CacheStatus rather
                    // than as an exception. Callers must inspect the status to know whether the
                    // set took effect.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing run whether the call returned or threw. Without
                    // them, leftover arguments or return state would carry into the next call made
                    // on this connection.
                    ar.Clear();
                    // PostProcessing runs after Clear, while the lock is still held, so the next
                    // caller finds the connection in a finished state.
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmMutterGetObject
        /// <summary><p>Generated from method <b>AnmMutterGetObject</b>,
        /// with identifier <em>GH</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmMutter of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterGetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual byte[] AnmMutterGetObject()
        {
            // Same call sequence as above, with no arguments. This overload leaves it to the
            // server to decide whether to reload the linked AnmMutter object.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // Bytes pairs with the CacheBinaryReturnValue cast below. The linked AnmMutter
                    // object comes back as a byte array, not as a proxy instance.
                    ar.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AnmMutterGetObject", ar);
                    // The value is returned exactly as the server sent it. A null or empty array
                    // is passed through to the caller without any check.
                    return ((CacheBinaryReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    // Runs even when the cast above throws, so a mismatched return type cannot
                    // leave this connection's signature filled.
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary><p>Generated from method <b>AnmMutterGetObject</b>,
        /// with identifier <em>GH</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmMutter of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterGetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual byte[] AnmMutterGetObject(Nullable<long> force)
        {
            // Overload of AnmMutterGetObject that forwards an extra force argument to the server
            // method.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // The return type is set before the force argument is added, in the same order
                    // as the other methods.
                    ar.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is a nullable long and is passed as given, null included. What a null
                    // or a particular number means is decided by the server method.
                    ar.Add(force, false);
                    RunMethodS("AnmMutterGetObject", ar);
                    // Same Bytes and CacheBinaryReturnValue pairing as the overload without force.
                    return ((CacheBinaryReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmMutterGetObjectId
        /// <summary><p>Generated from method <b>AnmMutterGetObjectId</b>,
        /// with identifier <em>GH</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmMutter of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterGetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual string AnmMutterGetObjectId()
        {
            // Reads only the id of the linked AnmMutter object, as a string, without transferring
            // the object itself.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // String pairs with the CacheStringReturnValue cast below. Changing one
                    // without the other breaks the call at run time.
                    ar.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AnmMutterGetObjectId", ar);
                    // The id is returned as the server sent it. An unset link may come back as
                    // null or an empty string, and callers should handle both.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary><p>Generated from method <b>AnmMutterGetObjectId</b>,
        /// with identifier <em>GH</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmMutter of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterGetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual string AnmMutterGetObjectId(Nullable<long> force)
        {
            // Overload of AnmMutterGetObjectId that takes force. The only difference from the
            // overload above is the one added argument.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tString);
                    // force is forwarded unchanged as the only argument.
                    ar.Add(force, false);
                    RunMethodS("AnmMutterGetObjectId", ar);
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmMutterIsValid
        /// <summary>Generated from method <b>AnmMutterIsValid</b>,
        /// with identifier <em>GH</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmMutterIsValid(
            CacheConnection conn,
            string value)
        {
            // This static method locks the connection that was passed in, not an instance
            // connection. Callers that share that connection across threads are serialised here.
            lock (conn) {
                // There is no AssertIsConnected here, because there is no bound instance. A closed
                // conn surfaces as an error from the calls that follow instead.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    // Status pairs with the CacheStatusReturnValue cast below.
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The candidate value for AnmMutter is passed as a string. Validity is decided
                    // entirely on the server.
                    ar.Add(value, false);
                    // RunClassMethodS runs a class method, so no saved object is needed. That lets
                    // a value be checked before any Bewohner instance is opened.
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmMutterIsValid",
                        ar);
                    // An invalid value is reported through the returned status, not by throwing an
                    // exception.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing run on conn in the finally block, matching the lock
                    // taken on conn.
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmMutterSetObject
        /// <summary><p>Generated from method <b>AnmMutterSetObject</b>,
        /// with identifier <em>GH</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Write method for property: CyleNex.Bewohner.AnmMutter of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertySetMethod [ PropertySetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterSetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmMutterSetObject(byte[] newvalue)
        {
            // Writes the linked AnmMutter object from a byte array on the bound instance.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is added as the single argument. A null array is passed on to
                    // the server as it is.
                    ar.Add(newvalue, false);
                    RunMethodS("AnmMutterSetObject", ar);
                    // Whether the link was set is known only from this status. The result of the
                    // set is visible to later reads on this instance; this method does not save
                    // it.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmMutterSetObjectId
        /// <summary><p>Generated from method <b>AnmMutterSetObjectId</b>,
        /// with identifier <em>GH</em>, defined in
        /// class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Write method for property: CyleNex.Bewohner.AnmMutter of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertySetMethod [ PropertySetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmMutterSetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmMutterSetObjectId(string newid)
        {
            // Sets the AnmMutter link by id instead of by object bytes.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The id string is the only argument, and an empty or unknown id is judged by
                    // the server. Running AnmMutterIsValid first lets a caller check the id before
                    // setting it.
                    ar.Add(newid, false);
                    RunMethodS("AnmMutterSetObjectId", ar);
                    // The set status is returned to the caller unchanged.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmRechnungsstellungGetObject
        /// <summary><p>Generated from method
        /// <b>AnmRechnungsstellungGetObject</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmRechnungsstellung
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungGetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual byte[] AnmRechnungsstellungGetObject()
        {
            // Reads the linked AnmRechnungsstellung object as bytes. It follows the same pattern
            // as AnmMutterGetObject, including the Bytes return pairing.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // Bytes must stay paired with the CacheBinaryReturnValue cast below.
                    ar.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The method name is passed as a string, split over lines only for length. It
                    // must match the server method exactly.
                    RunMethodS(
                        "AnmRechnungsstellungGetObject",
                        ar);
                    return ((CacheBinaryReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary><p>Generated from method
        /// <b>AnmRechnungsstellungGetObject</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmRechnungsstellung
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungGetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual byte[] AnmRechnungsstellungGetObject(Nullable<long> force)
        {
            // Overload of AnmRechnungsstellungGetObject that forwards force.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added after the return type is set, as the only argument.
                    ar.Add(force, false);
                    RunMethodS(
                        "AnmRechnungsstellungGetObject",
                        ar);
                    return ((CacheBinaryReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmRechnungsstellungGetObjectId
        /// <summary><p>Generated from method
        /// <b>AnmRechnungsstellungGetObjectId</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmRechnungsstellung
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungGetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual string AnmRechnungsstellungGetObjectId()
        {
            // Reads only the AnmRechnungsstellung id, as a string.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // String pairs with the CacheStringReturnValue cast below.
                    ar.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(
                        "AnmRechnungsstellungGetObjectId",
                        ar);
                    // A null or empty string can come back when the link is unset.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary><p>Generated from method
        /// <b>AnmRechnungsstellungGetObjectId</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmRechnungsstellung
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungGetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual string AnmRechnungsstellungGetObjectId(Nullable<long> force)
        {
            // Overload of AnmRechnungsstellungGetObjectId that takes force.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tString);
                    // force is forwarded as given, null included.
                    ar.Add(force, false);
                    RunMethodS(
                        "AnmRechnungsstellungGetObjectId",
                        ar);
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmRechnungsstellungIsValid
        /// <summary>Generated from method
        /// <b>AnmRechnungsstellungIsValid</b>,
        /// with identifier <em>GH</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmRechnungsstellungIsValid(
            CacheConnection conn,
            string value)
        {
            // Static check of a candidate AnmRechnungsstellung value on the passed connection. No
            // instance is needed.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is passed as a string, and the server alone decides whether it is
                    // valid.
                    ar.Add(value, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmRechnungsstellungIsValid",
                        ar);
                    // An invalid value comes back as a status, not as an exception.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmRechnungsstellungSetObject
        /// <summary><p>Generated from method
        /// <b>AnmRechnungsstellungSetObject</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Write method for property: CyleNex.Bewohner.AnmRechnungsstellung
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertySetMethod [ PropertySetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungSetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmRechnungsstellungSetObject(byte[] newvalue)
        {
            // Sets the AnmRechnungsstellung link from object bytes on the bound instance.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is added as the only argument, null included.
                    ar.Add(newvalue, false);
                    RunMethodS(
                        "AnmRechnungsstellungSetObject",
                        ar);
                    // The status is the only signal of success.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmRechnungsstellungSetObjectId
        /// <summary><p>Generated from method
        /// <b>AnmRechnungsstellungSetObjectId</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Write method for property: CyleNex.Bewohner.AnmRechnungsstellung
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertySetMethod [ PropertySetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmRechnungsstellungSetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmRechnungsstellungSetObjectId(string newid)
        {
            // Sets the AnmRechnungsstellung link by id.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The id is passed unchecked on the client. AnmRechnungsstellungIsValid can
                    // check it first.
                    ar.Add(newid, false);
                    RunMethodS(
                        "AnmRechnungsstellungSetObjectId",
                        ar);
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSchriftenDeponiertDisplayToLogical
        /// <summary>Generated from method
        /// <b>AnmSchriftenDeponiertDisplayToLogical</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmSchriftenDeponiertDisplayToLogical, SqlProc: 0.</p></remarks>
        public static string AnmSchriftenDeponiertDisplayToLogical(
            CacheConnection conn,
            string _argument1)
        {
            // Converts a display string for AnmSchriftenDeponiert into its stored form, using the
            // server class's own conversion.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    // String pairs with the CacheStringReturnValue cast. The stored form is
                    // returned as a string here.
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 is the display text and is the only argument.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSchriftenDeponiertDisplayToLogical",
                        ar);
                    // Whatever the server returns is passed through. This method does not check
                    // whether the conversion succeeded.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSchriftenDeponiertIsValid
        /// <summary>Generated from method <b>AnmSchriftenDeponiertIsValid</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSchriftenDeponiertIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmSchriftenDeponiertIsValid(
            CacheConnection conn,
            string _argument1)
        {
            // Checks a stored value of AnmSchriftenDeponiert. The argument is the stored form, so
            // convert display text with the method above first.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is forwarded unchanged.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSchriftenDeponiertIsValid",
                        ar);
                    // The result is a status that the caller must inspect. Failure does not throw.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSchriftenDeponiertKantonDisplayToLogical
        /// <summary>Generated from method
        /// <b>AnmSchriftenDeponiertKantonDisplayToLogical</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmSchriftenDeponiertKantonDisplayToLogical, SqlProc: 0.</p></remarks>
        public static string AnmSchriftenDeponiertKantonDisplayToLogical(
            CacheConnection conn,
            string _argument1)
        {
            // Converts display text for AnmSchriftenDeponiertKanton into its stored form on the
            // server.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // The display text is the single argument.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSchriftenDeponiertKantonDisplayToLogical",
                        ar);
                    // The stored form comes back as a string with no check on the client.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSchriftenDeponiertKantonIsValid
        /// <summary>Generated from method
        /// <b>AnmSchriftenDeponiertKantonIsValid</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSchriftenDeponiertKantonIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmSchriftenDeponiertKantonIsValid(
            CacheConnection conn,
            string _argument1)
        {
            // Checks a stored AnmSchriftenDeponiertKanton value. It expects the stored form, not
            // display text.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is passed through unchanged.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSchriftenDeponiertKantonIsValid",
                        ar);
                    // Invalid input is reported in the status, not thrown.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSchriftenDeponiertKantonLogicalToDisplay
        /// <summary>Generated from method
        /// <b>AnmSchriftenDeponiertKantonLogicalToDisplay</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmSchriftenDeponiertKantonLogicalToDisplay, SqlProc: 0.</p></remarks>
        public static string AnmSchriftenDeponiertKantonLogicalToDisplay(
            CacheConnection conn,
            string _argument1)
        {
            // The reverse of AnmSchriftenDeponiertKantonDisplayToLogical. It turns a stored value
            // back into display text.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 here is the stored form.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSchriftenDeponiertKantonLogicalToDisplay",
                        ar);
                    // The display text is returned as the server formats it.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSchriftenDeponiertLogicalToDisplay
        /// <summary>Generated from method
        /// <b>AnmSchriftenDeponiertLogicalToDisplay</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmSchriftenDeponiertLogicalToDisplay, SqlProc: 0.</p></remarks>
        public static string AnmSchriftenDeponiertLogicalToDisplay(
            CacheConnection conn,
            string _argument1)
        {
            // The reverse of AnmSchriftenDeponiertDisplayToLogical, from stored form to display
            // text.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // The stored value is the only argument.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSchriftenDeponiertLogicalToDisplay",
                        ar);
                    // The server decides the display format, and this method returns it unchanged.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialhilfeGetObject
        /// <summary><p>Generated from method
        /// <b>AnmSozialhilfeGetObject</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmSozialhilfe
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeGetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual byte[] AnmSozialhilfeGetObject()
        {
            // Reads the linked AnmSozialhilfe object as bytes, in the same pattern as the other
            // GetObject methods.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // Bytes must stay paired with the CacheBinaryReturnValue cast.
                    ar.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(
                        "AnmSozialhilfeGetObject",
                        ar);
                    // The byte array is returned without a null check.
                    return ((CacheBinaryReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary><p>Generated from method
        /// <b>AnmSozialhilfeGetObject</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmSozialhilfe
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeGetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual byte[] AnmSozialhilfeGetObject(Nullable<long> force)
        {
            // Overload of AnmSozialhilfeGetObject that forwards force.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument, null included.
                    ar.Add(force, false);
                    RunMethodS(
                        "AnmSozialhilfeGetObject",
                        ar);
                    return ((CacheBinaryReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialhilfeGetObjectId
        /// <summary><p>Generated from method
        /// <b>AnmSozialhilfeGetObjectId</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmSozialhilfe
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeGetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual string AnmSozialhilfeGetObjectId()
        {
            // Reads only the AnmSozialhilfe id.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    // String pairs with the CacheStringReturnValue cast below.
                    ar.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(
                        "AnmSozialhilfeGetObjectId",
                        ar);
                    // An unset link may yield null or an empty string.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary><p>Generated from method
        /// <b>AnmSozialhilfeGetObjectId</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Read method for property: CyleNex.Bewohner.AnmSozialhilfe
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertyGetMethod [ PropertyGetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeGetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        [System.Diagnostics.DebuggerStepThrough()]
        public virtual string AnmSozialhilfeGetObjectId(Nullable<long> force)
        {
            // Overload of AnmSozialhilfeGetObjectId that takes force.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tString);
                    // force is forwarded as given.
                    ar.Add(force, false);
                    RunMethodS(
                        "AnmSozialhilfeGetObjectId",
                        ar);
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialhilfeIsValid
        /// <summary>Generated from method
        /// <b>AnmSozialhilfeIsValid</b>,
        /// with identifier <em>GH</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmSozialhilfeIsValid(
            CacheConnection conn,
            string value)
        {
            // Static check of a candidate AnmSozialhilfe value on the passed connection.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is forwarded as a string, and the server decides validity.
                    ar.Add(value, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSozialhilfeIsValid",
                        ar);
                    // The outcome is carried in the status, not in an exception.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialhilfeSetObject
        /// <summary><p>Generated from method
        /// <b>AnmSozialhilfeSetObject</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Write method for property: CyleNex.Bewohner.AnmSozialhilfe
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertySetMethod [ PropertySetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeSetObject, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmSozialhilfeSetObject(byte[] newvalue)
        {
            // Sets the AnmSozialhilfe link from object bytes.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is the only argument, null included.
                    ar.Add(newvalue, false);
                    RunMethodS(
                        "AnmSozialhilfeSetObject",
                        ar);
                    // The status is the only success signal for the set.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialhilfeSetObjectId
        /// <summary><p>Generated from method
        /// <b>AnmSozialhilfeSetObjectId</b>, with identifier <em>GH</em>,
        /// defined in class <b>CyleNex.Bewohner</b>.</p>
        /// <p>Write method for property: CyleNex.Bewohner.AnmSozialhilfe
        /// of type:
        /// [cachedb]CyleNex.Allgemein.

        /// <p><b>Description</b></p>
        ///
        /// <p>Property for object id.

        /// <p>CyleNex.Bewohner</p>

        /// <p>Hier werden die Beziehungen zur Stammdatei definiert. Verweise gehen immer vom "n" auf der "1"-Seite zum "1" auf der "n"-Seite</p>

        /// <p>PropertyType Object Id virtual property role.</p>

        /// <p>PropertySetMethod [ PropertySetMethod ]</p>

        /// <p>Beziehungstyp: (n:1) AND (1:n)</p><br/>
        /// Valid on objects of type: CyleNex.Bewohner .</p></summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialhilfeSetObjectId, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 1, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public virtual CacheStatus AnmSozialhilfeSetObjectId(string newid)
        {
            // Sets the AnmSozialhilfe link by id.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = Connection.GetMtdSignature();
                try {
                    ar.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The id is sent without a client-side check. AnmSozialhilfeIsValid can check
                    // it beforehand.
                    ar.Add(newid, false);
                    RunMethodS(
                        "AnmSozialhilfeSetObjectId",
                        ar);
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialversicherungsNrDisplayToLogical
        /// <summary>Generated from method
        /// <b>AnmSozialversicherungsNrDisplayToLogical</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmSozialversicherungsNrDisplayToLogical, SqlProc: 0.</p></remarks>
        public static string AnmSozialversicherungsNrDisplayToLogical(
            CacheConnection conn,
            string _argument1)
        {
            // Converts a displayed social security number into its stored form on the server. Any
            // formatting is removed or added there, not here.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // The display text is the only argument.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSozialversicherungsNrDisplayToLogical",
                        ar);
                    // The stored form is returned as a string, with no check on the client.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialversicherungsNrIsValid
        /// <summary>Generated from method
        /// <b>AnmSozialversicherungsNrIsValid</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmSozialversicherungsNrIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmSozialversicherungsNrIsValid(
            CacheConnection conn,
            string _argument1)
        {
            // Checks a stored AnmSozialversicherungsNr. Pass the stored form, not the displayed
            // text.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is forwarded unchanged.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSozialversicherungsNrIsValid",
                        ar);
                    // Invalid numbers come back as a failed status, not as an exception.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmSozialversicherungsNrLogicalToDisplay
        /// <summary>Generated from method
        /// <b>AnmSozialversicherungsNrLogicalToDisplay</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmSozialversicherungsNrLogicalToDisplay, SqlProc: 0.</p></remarks>
        public static string AnmSozialversicherungsNrLogicalToDisplay(
            CacheConnection conn,
            string _argument1)
        {
            // The reverse of AnmSozialversicherungsNrDisplayToLogical.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 is the stored number.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmSozialversicherungsNrLogicalToDisplay",
                        ar);
                    // The display form is returned exactly as the server builds it.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmStaatsangehoerigkeitDisplayToLogical
        /// <summary>Generated from method
        /// <b>AnmStaatsangehoerigkeitDisplayToLogical</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmStaatsangehoerigkeitDisplayToLogical, SqlProc: 0.</p></remarks>
        public static string AnmStaatsangehoerigkeitDisplayToLogical(
            CacheConnection conn,
            string _argument1)
        {
            // Converts displayed nationality text into its stored form on the server.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // The display text is the single argument.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmStaatsangehoerigkeitDisplayToLogical",
                        ar);
                    // The stored value is returned unchecked.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmStaatsangehoerigkeitIsValid
        /// <summary>Generated from method
        /// <b>AnmStaatsangehoerigkeitIsValid</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Properties:</b></p>
        /// <p><b>Method:</b> SqlName: AnmStaatsangehoerigkeitIsValid, SqlProc: 0,</p>
        /// <p><b>Model:</b> ModelMethod: 0, ModelOdbc: 1, ModelXmlColNames: 0, ModelXmlDatatypes: 1.</p></remarks>
        public static CacheStatus AnmStaatsangehoerigkeitIsValid(
            CacheConnection conn,
            string _argument1)
        {
            // Checks a stored AnmStaatsangehoerigkeit value, not display text.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is passed through unchanged.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmStaatsangehoerigkeitIsValid",
                        ar);
                    // The result is a status that the caller must test.
                    return ((CacheStatusReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmStaatsangehoerigkeitLogicalToDisplay
        /// <summary>Generated from method
        /// <b>AnmStaatsangehoerigkeitLogicalToDisplay</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmStaatsangehoerigkeitLogicalToDisplay, SqlProc: 0.</p></remarks>
        public static string AnmStaatsangehoerigkeitLogicalToDisplay(
            CacheConnection conn,
            string _argument1)
        {
            // The reverse of AnmStaatsangehoerigkeitDisplayToLogical.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    ar.SetReturnType(conn, ClientTypeId.tString);
                    // The stored value is the only argument.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmStaatsangehoerigkeitLogicalToDisplay",
                        ar);
                    // Display text is returned as the server formats it.
                    return ((CacheStringReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region AnmTpBetriebsbeitragKantonBetragDisplayToLogical
        /// <summary>Generated from method
        /// <b>AnmTpBetriebsbeitragKantonBetragDisplayToLogical</b>,
        /// with identifier <em>9K</em>, defined in class
        /// <b>CyleNex.Bewohner</b>.</summary>
        /// <remarks><b>Method:</b> SqlName: AnmTpBetriebsbeitragKantonBetragDisplayToLogical, SqlProc: 0.</p></remarks>
        public static Nullable<double> AnmTpBetriebsbeitragKantonBetragDisplayToLogical(
            CacheConnection conn,
            string _argument1)
        {
            // Converts a displayed canton contribution amount into a number. Unlike the other
            // conversions, it returns a nullable double rather than a string.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ar = conn.GetMtdSignature();
                try {
                    // Double pairs with the CacheDoubleReturnValue cast below. Changing one
                    // without the other throws at the cast.
                    ar.SetReturnType(conn, ClientTypeId.tDouble);
                    // The amount arrives as display text, and parsing it, including the decimal
                    // format, happens on the server.
                    ar.Add(_argument1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnmTpBetriebsbeitragKantonBetragDisplayToLogical",
                        ar);
                    // The result is a nullable double, so a null can reach the caller. Code that
                    // reads the result with .Value without checking HasValue will throw on null.
                    // Being a double, the amount carries binary rounding: for example, 0.1 plus
                    // 0.2 does not equal exactly 0.3.
                    return ((CacheDoubleReturnValue) ar.ReturnValue).Value;
                }
                finally {
                    // Cleanup runs even when the Double cast fails.
                    ar.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
    }
}

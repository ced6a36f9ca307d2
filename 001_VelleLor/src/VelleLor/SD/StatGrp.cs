/*
 * Exposes one server-side persistent class, named by ServerClassName, to .NET code through the
 * CacheClient object binding. Each property accessor and each wrapped server method packs its
 * inputs into a method signature object taken from a connection, runs the same-named server
 * property or method, and unpacks the typed result. They all follow one order: take the
 * connection's monitor lock, check the connection on instance members, set GeneratedAssembly,
 * fetch a signature, declare the return type, add arguments in server order, run, copy
 * by-reference arguments back, then clear the signature and call PostProcessing before releasing
 * the lock. The static constructor registers the type and fills checksum tables that
 * ValidateRuntimeMetaInfo later hands to the connection for comparison.
 */
namespace VelleLor.SD {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/*" />
    public class StatGrp : CachePersistent {
        /// <summary>Name of the class on the server.</summary>
        public const string ServerClassName = "VelleLor.SD.StatGrp";
        /// <summary>
        /// Passed together with the three tables below to Validate in ValidateRuntimeMetaInfo, so
        /// it has to change together with them whenever the server class they describe changes.
        /// Nothing here computes or reads it except that call, so its value only matters in that
        /// comparison.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name this class calls to a checksum value. It is filled once in
        /// the static constructor, and the only other code here that touches it is the Validate
        /// call in ValidateRuntimeMetaInfo, which reads it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role as the method table, but for server queries. It holds exactly one entry,
        /// Extent, which is the query the Extent method further down builds a call for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the four server properties wrapped in the Properties region, in the order they
        /// are added. It is private and static, so every StatGrp instance shares this one list, and
        /// only this class's own code can reach it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then stores a copy of
        /// PropertyInfoColn here. That null check is what makes the copy happen once rather than on
        /// every validation.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the type registration and all tables
        /// exist before any proxy call or validation. Dictionary.Add throws on a key that is
        /// already present, so adding a method name twice below would make type initialization
        /// fail, and every later use of StatGrp would then throw TypeInitializationException.
        /// </summary>
        static StatGrp() {
            // The capacities equal the number of entries added below: 55 method names from the
            // first CheckSumMethodDict.Add through the last, one query name and four properties.
            // Adding an entry without raising the capacity still works, because the collections
            // grow as needed.
            CheckSumMethodDict = new Dictionary<string, int>(55);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Registers this .NET type against ServerClassName with CacheConnection. Because it
            // runs in the static constructor, the registration is in place before any constructor,
            // property or static wrapper of this class can run, including IDKEYOpen and the Open
            // methods that ask for typeof(StatGrp).
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatGrp));
            // Each PropertyInfo pairs a server property name with three numbers that are passed
            // through exactly as written. The four names are the same strings the property
            // accessors hand to GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 1518));
            // Keys are exact server method names, including the leading percent sign of system
            // methods, and they must be unique because Dictionary.Add rejects duplicates. Values
            // may repeat: for example, GetFirstGrpId, GetLastStatGrpId and every GetMand... entry
            // except GetMandant and GetMandantnr share one value.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetFirstGrpId", 6441);
            CheckSumMethodDict.Add("GetFirstStatGrpId", 6441);
            CheckSumMethodDict.Add("GetIdByBezExact", 20439);
            CheckSumMethodDict.Add("GetIdByBezeichnung", 20439);
            CheckSumMethodDict.Add("GetIdByNummer", 25309);
            CheckSumMethodDict.Add("GetLastGrpId", 6441);
            CheckSumMethodDict.Add("GetLastStatGrpId", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 1071);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 18210);
            CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
            CheckSumMethodDict.Add("MoveLastOnBezeichnung", 18210);
            CheckSumMethodDict.Add("MoveLastOnNr", 48484);
            CheckSumMethodDict.Add("MoveNextOnBezeichnung", 27526);
            CheckSumMethodDict.Add("MoveNextOnNr", 29462);
            CheckSumMethodDict.Add("MovePrevOnBezeichnung", 27526);
            CheckSumMethodDict.Add("MovePrevOnNr", 29462);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("StatGrpNrIndexDelete", 51589);
            CheckSumMethodDict.Add("StatGrpNrIndexExists", 16984);
            CheckSumMethodDict.Add("StatGrpNrIndexOpen", 48260);
            CheckSumMethodDict.Add("StatGruppeExists", 28986);
            // The one query entry. Its key matches the Extent query that the Extent method calls
            // as VelleLor_SD.StatGrp_Extent.
            CheckSumQueryDict.Add("Extent", 37886);
        }

        /// <summary>
        /// Calls no Init, so unlike the other two constructors it binds this proxy to no connection
        /// and no server class.
        /// </summary>
        public StatGrp() {
        }

        /// <summary>
        /// A call written as new StatGrp(conn) picks the next overload rather than this one with an
        /// empty array, because C# prefers the non-params form. Any args given here are forwarded
        /// unchanged to Init after ServerClassName.
        /// </summary>
        public StatGrp (CacheConnection conn, params object [] args) {
            Init(conn, ServerClassName, args);
        }

        public StatGrp (CacheConnection conn) {
            // Same binding as the params overload, but Init gets only the connection and the
            // server class name, with no extra arguments.
            Init(conn, ServerClassName);
        }

        #region Properties

        /// <summary>Get or set property <b>Artikel</b>.</summary>
        /// <returns>Value of <em>Artikel</em> of type <b>CacheRelationshipObject</b>.</returns>
        /// <branch>1.1</branch>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/PropDoc/Artikel/*" />
        public virtual CacheRelationshipObject Artikel {
            // Reads Artikel from the server. The getter holds the connection's monitor for the
            // whole exchange, so no other thread can use the connection or its signature in
            // between. It then checks the connection, declares CacheRelationshipObject as the
            // expected return type, lets GetPropertyS fill the signature, and casts the object
            // return value. Both finally blocks still run if any step throws.
            get {
                try {
                    // Enter sits inside the try, so the matching Exit in the outer finally runs on
                    // every path out of the getter, including an exception from AssertIsConnected.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Set again on every call while the lock is held, because the value lives on
                    // the shared connection object rather than on this proxy, and each wrapper in
                    // this class sets it afresh.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. The
                    // inner finally clears it, so a return type or arguments left over from this
                    // call cannot carry into the next call that fetches one.
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Artikel", cacheInternalLoopMethSig);
                        // The double cast first unwraps the object return holder and then narrows
                        // the value to CacheRelationshipObject. It matches the typeof passed to
                        // SetReturnType two lines up, so changing one without the other would make
                        // the cast throw InvalidCastException.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                    }
                    finally {
                        // Clear runs before PostProcessing, and both run before the monitor is
                        // released, so the connection is tidied up while this thread still owns
                        // it. The return value was already read by then, so clearing cannot lose
                        // it.
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Artikel. The value is the only argument added to the signature, and
            // SetPropertyS then sends it under the name Artikel. No return type is declared,
            // because nothing is read back after the write.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        // Object-valued properties use this four-argument Add, which also receives
                        // the connection and a null third argument, with false meaning the value
                        // is not passed by reference. The string properties Mandant and Nummer use
                        // the two-argument Add instead.
                        cacheInternalLoopMethSig.Add(value, Connection, null, false);
                        SetPropertyS("Artikel", cacheInternalLoopMethSig);
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Get or set property <b>Bezeichnung</b>.</summary>
        /// <returns>Value of <em>Bezeichnung</em> of type <b>CacheArrayOfStrings</b>.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/PropDoc/Bezeichnung/*" />
        public virtual CacheArrayOfStrings Bezeichnung {
            // Reads Bezeichnung as a CacheArrayOfStrings. Unlike the Artikel getter, the return
            // type is declared through the overload that takes the number 2 and the element type
            // tString, but the result is still unwrapped from an object return holder before the
            // cast.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.SetReturnType(Connection, 2, ClientTypeId.tString);
                        GetPropertyS("Bezeichnung", cacheInternalLoopMethSig);
                        // The cast to CacheArrayOfStrings has to agree with the collection return
                        // type declared just above, or it throws InvalidCastException.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the CacheArrayOfStrings value through the same four-argument Add used for
            // Artikel. The value reaches Add exactly as given, with no null check in this setter.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", cacheInternalLoopMethSig);
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Get or set property <b>Mandant</b>.</summary>
        /// <remarks>SqlFieldName: Mandant</remarks>
        /// <returns>Value of <em>Mandant</em> of type <b>string</b>.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/PropDoc/Mandant/*" />
        public virtual string Mandant {
            // Reads Mandant as a plain string. The return type is tString and the value comes out
            // of a string return holder, so no object cast is needed; the Nummer getter has the
            // same shape.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", cacheInternalLoopMethSig);
                        // The holder's Value is returned as is, with no default substituted in
                        // this getter.
                        return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Adds the string with the two-argument Add, where false marks it as passed by value,
            // so nothing is copied back afterwards. SetPropertyS then writes it under the name
            // Mandant while the lock is still held.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.Add(value, false);
                        SetPropertyS("Mandant", cacheInternalLoopMethSig);
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Get or set property <b>Nummer</b>.</summary>
        /// <remarks>SqlFieldName: Nummer</remarks>
        /// <returns>Value of <em>Nummer</em> of type <b>string</b>.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/PropDoc/Nummer/*" />
        public virtual string Nummer {
            // Same exchange as the Mandant getter, but the property name sent to GetPropertyS is
            // Nummer.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Nummer", cacheInternalLoopMethSig);
                        return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Same exchange as the Mandant setter: the two-argument Add, passed by value, written
            // under the name Nummer.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                    try {
                        cacheInternalLoopMethSig.Add(value, false);
                        SetPropertyS("Nummer", cacheInternalLoopMethSig);
                    }
                    finally {
                        cacheInternalLoopMethSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion

        #region Methods, Stored Procedures, User Defined Functions

        /// <summary>Execute class method <b>%ComposeOid</b>.<br></br>
        /// <i>Internal use only</i></summary>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysComposeOid/*" />
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Static wrappers like this one lock the conn they are given rather than a proxy's
            // Connection, and they skip AssertIsConnected. Because the return type is tVoid,
            // nothing is read after RunClassMethodS. The id is sent as the only argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tVoid);
                    cacheInternalLoopMethSig.Add(id, false);
                    // RunClassMethodS receives the class name explicitly, since a static call has
                    // no proxy object to supply it.
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheInternalLoopMethSig);
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%DeleteExtent</b>.<br></br>
        /// <i>WARNING: This method will delete all rows from the the Extant.</i></summary>
        /// <branch>1.3</branch>
        /// <param name="deletecount">By reference. Not a Variable; can be modified.</param>
        /// <param name="instancecount">By reference. Not a Variable; can be modified.</param>
        /// <param name="concurrency"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysDeleteExtent/*" />
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long?  concurrency, ref string deletecount, ref string instancecount) {
            // Adds three arguments in this order: concurrency at index 0 by value, then
            // deletecount at index 1 and instancecount at index 2, both flagged true as
            // by-reference. After the call, slots 1 and 2 are copied into the caller's ref
            // variables and the CacheStatus return value is handed back.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    cacheInternalLoopMethSig.Add(deletecount, true);
                    cacheInternalLoopMethSig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheInternalLoopMethSig);
                    // These copies have to happen before the finally clears the signature, or the
                    // server's values would be lost. The indices follow the order of the Add
                    // calls, so inserting an argument before deletecount would shift both of them
                    // by one.
                    deletecount = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [1]).Value;
                    instancecount = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [2]).Value;
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%DeleteExtent</b>.<br></br>
        /// <i>WARNING: This method will delete all rows from the the Extant.</i></summary>
        /// <branch>1.3</branch>
        /// <param name="deletecount">By reference. Not a Variable; can be modified.</param>
        /// <param name="instancecount">By reference. Not a Variable; can be modified.</param>
        /// <param name="concurrency"></param>
        /// <param name="pInitializeExtent"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysDeleteExtent/*" />
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long?  concurrency, ref string deletecount, ref string instancecount, long?  pInitializeExtent) {
            // Same exchange as the three-argument overload, with pInitializeExtent appended last
            // as index 3 and passed by value. The read-back indices 1 and 2 therefore stay the
            // same.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    cacheInternalLoopMethSig.Add(deletecount, true);
                    cacheInternalLoopMethSig.Add(instancecount, true);
                    cacheInternalLoopMethSig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheInternalLoopMethSig);
                    // The same index trace as the shorter overload: concurrency 0, deletecount 1,
                    // instancecount 2, pInitializeExtent 3.
                    deletecount = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [1]).Value;
                    instancecount = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [2]).Value;
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%IsA</b>.<br></br>
        /// <i>Internal use only</i></summary>
        /// <param name="isclass"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysIsA/*" />
        public static long?  SysIsA(CacheConnection conn, string isclass) {
            // Sends isclass as the only argument and returns the server's result as long?, which
            // is the value type of the tInt return holder cast below.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInternalLoopMethSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", cacheInternalLoopMethSig);
                    return ((CacheIntReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%SaveIndices</b>.<br></br>
        /// <i>Internal use only</i></summary>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysSaveIndices/*" />
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // No-argument overload: only the tStatus return type is declared, so %SaveIndices runs
            // with no arguments at all. The four overloads append pStartId, pEndId and lockExtent
            // in that fixed order, so each shorter form sends a prefix of the longest form's
            // arguments.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%SaveIndices</b>.<br></br>
        /// <i>Internal use only</i></summary>
        /// <param name="pStartId"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysSaveIndices/*" />
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            // Sends pStartId alone, as index 0 and by value, and returns the server's status
            // unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%SaveIndices</b>.<br></br>
        /// <i>Internal use only</i></summary>
        /// <param name="pEndId"></param>
        /// <param name="pStartId"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysSaveIndices/*" />
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            // Sends pStartId at index 0 and pEndId at index 1, both by value. Swapping the two Add
            // calls would swap their meaning on the server, because position decides which
            // parameter gets which value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(pStartId, false);
                    cacheInternalLoopMethSig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>%SaveIndices</b>.<br></br>
        /// <i>Internal use only</i></summary>
        /// <param name="lockExtent"></param>
        /// <param name="pEndId"></param>
        /// <param name="pStartId"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SysSaveIndices/*" />
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool?  lockExtent) {
            // The longest overload: pStartId, pEndId and then lockExtent at index 2. lockExtent is
            // a bool?, so a null can be passed to Add without being converted here.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(pStartId, false);
                    cacheInternalLoopMethSig.Add(pEndId, false);
                    cacheInternalLoopMethSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute instance method <b>ArtikelGetObject</b>.</summary>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/ArtikelGetObject/*" />
        public virtual byte[]  ArtikelGetObject() {
            // Instance methods like this run through RunMethodS on this proxy instead of
            // RunClassMethodS, so they act on the bound server object. AssertIsConnected runs
            // under the lock before anything is sent. The reply is declared tBinary and comes back
            // as byte[].
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", cacheInternalLoopMethSig);
                    return ((CacheBinaryReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute instance method <b>ArtikelGetObject</b>.</summary>
        /// <param name="force"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/ArtikelGetObject/*" />
        public virtual byte[]  ArtikelGetObject(long?  force) {
            // Adds force as the only argument, by value; otherwise the exchange is identical to
            // the parameterless overload, and both return the byte[] from the binary return
            // holder.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cacheInternalLoopMethSig.Add(force, false);
                    RunMethodS("ArtikelGetObject", cacheInternalLoopMethSig);
                    return ((CacheBinaryReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute instance method <b>ArtikelGetObjectId</b>.</summary>
        /// <branch>1.1</branch>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/ArtikelGetObjectId/*" />
        public virtual string ArtikelGetObjectId() {
            // Instance call with no arguments; the result is declared tString and read from the
            // string return holder.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute instance method <b>ArtikelGetObjectId</b>.</summary>
        /// <branch>1.1</branch>
        /// <param name="force"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/ArtikelGetObjectId/*" />
        public virtual string ArtikelGetObjectId(long?  force) {
            // Like the parameterless overload, but force is added first, at index 0, by value.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>ArtikelIsValid</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i></summary>
        /// <param name="value"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/ArtikelIsValid/*" />
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
            // Sends value as the only argument and returns the server's CacheStatus without
            // inspecting it, so any error in that status is left for the caller to check.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>BezeichnungDisplayToLogical</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i></summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungDisplayToLogical/*" />
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            // The conversion happens entirely on the server: _argument1 is sent as a string and
            // the server's string result is returned unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute instance method <b>BezeichnungGetObject</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungGetObject/*" />
        public virtual byte[]  BezeichnungGetObject() {
            // Same shape as ArtikelGetObject, but it runs BezeichnungGetObject on this proxy and
            // returns its binary result.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", cacheInternalLoopMethSig);
                    return ((CacheBinaryReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute instance method <b>BezeichnungGetObject</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="force"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungGetObject/*" />
        public virtual byte[]  BezeichnungGetObject(long?  force) {
            // Adds force at index 0 by value before running BezeichnungGetObject; the result is
            // read as byte[], as in the parameterless form.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cacheInternalLoopMethSig.Add(force, false);
                    RunMethodS("BezeichnungGetObject", cacheInternalLoopMethSig);
                    return ((CacheBinaryReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute instance method <b>BezeichnungGetObjectId</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <branch>1.1</branch>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungGetObjectId/*" />
        public virtual string BezeichnungGetObjectId() {
            // Runs BezeichnungGetObjectId on the bound object with no arguments and returns its
            // string result.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute instance method <b>BezeichnungGetObjectId</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <branch>1.1</branch>
        /// <param name="force"></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungGetObjectId/*" />
        public virtual string BezeichnungGetObjectId(long?  force) {
            // Adds force by value and returns the string result of BezeichnungGetObjectId.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>BezeichnungIsValid</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>CacheArrayOfStrings</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungIsValid/*" />
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            // _argument1 is declared as string here and is sent by value as the only argument. The
            // server's CacheStatus is returned without being checked.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>BezeichnungLogicalToDisplay</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>CacheArrayOfStrings</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/BezeichnungLogicalToDisplay/*" />
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            // Server-side conversion of _argument1. The string result comes back through the
            // string return holder.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetBezeichnung</b>.</summary>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetBezeichnung/*" />
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            // Instance call that sends MandOid first and Lang second; the order of the Add calls,
            // not the parameter docs above, decides which server parameter gets which value. It
            // needs a connected, bound proxy because it goes through RunMethodS.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    RunMethodS("GetBezeichnung", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute FUNCTION <b>GetBezeichnungClass</b>.</summary>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandOid">in Varchar</param>
        /// <param name="myID">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetBezeichnungClass/*" />
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            // Static counterpart of GetBezeichnung. It needs no proxy object, since myID is sent
            // explicitly as the first argument, followed by MandOid and Lang.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(myID, false);
                    cacheInternalLoopMethSig.Add(MandOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetFirstGrpId</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetFirstGrpId/*" />
        public static string GetFirstGrpId(CacheConnection conn, string MandantOid) {
            // Sends MandantOid as the only argument and returns the server's string. When no group
            // is found, the caller gets whatever string the server returns; nothing here checks
            // for a missing value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetFirstGrpId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetFirstStatGrpId</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetFirstStatGrpId/*" />
        public static string GetFirstStatGrpId(CacheConnection conn, string MandantOid) {
            // Same shape as GetFirstGrpId, but it calls the separate server method
            // GetFirstStatGrpId; the two calls reach different server methods even though their
            // client code matches.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetFirstStatGrpId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetIdByBezExact</b>.</summary>
        /// <param name="Bezeichnung">in Varchar</param>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetIdByBezExact/*" />
        public static string GetIdByBezExact(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung) {
            // Arguments go out as MandantOid, Lang, Bezeichnung at indices 0, 1 and 2, all by
            // value. The returned string is the server's answer as is.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    cacheInternalLoopMethSig.Add(Bezeichnung, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByBezExact", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetIdByBezeichnung</b>.</summary>
        /// <param name="Bezeichnung">in Varchar</param>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetIdByBezeichnung/*" />
        public static string GetIdByBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung) {
            // Same argument order as GetIdByBezExact, but it calls the server method
            // GetIdByBezeichnung, so any difference between the two lookups lies entirely on the
            // server.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    cacheInternalLoopMethSig.Add(Bezeichnung, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnung", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetIdByNummer</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <param name="Nummer">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetIdByNummer/*" />
        public static string GetIdByNummer(CacheConnection conn, string MandantOid, string Nummer) {
            // Sends MandantOid at index 0 and Nummer at index 1 and returns the server's string
            // result.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Nummer, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByNummer", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetLastGrpId</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetLastGrpId/*" />
        public static string GetLastGrpId(CacheConnection conn, string MandantOid) {
            // One argument, MandantOid, and a string result; the counterpart of GetFirstGrpId at
            // the other end.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetLastGrpId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetLastStatGrpId</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetLastStatGrpId/*" />
        public static string GetLastStatGrpId(CacheConnection conn, string MandantOid) {
            // Same shape as GetLastGrpId, but it calls the server method GetLastStatGrpId.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetLastStatGrpId", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandEMail</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandEMail/*" />
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            // The GetMand... wrappers from here on share one pattern: they lock conn, send
            // MandantOid alone by value, and return the server's string. Only the server method
            // name differs, so a change to the exchange order has to be repeated in each of them.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandKurzname</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandKurzname/*" />
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandKurzname.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandName</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandName/*" />
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandName.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandOrt</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandOrt/*" />
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandOrt.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandPlz</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandPlz/*" />
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandPlz.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandStrasse</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandStrasse/*" />
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandStrasse.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandTelefon</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandTelefon/*" />
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandTelefon.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandTelefon2</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandTelefon2/*" />
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            // Same single-argument string exchange, calling GetMandTelefon2, which is a separate
            // server method from GetMandTelefon.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandant</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandant/*" />
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            // Unlike the string-returning GetMand... wrappers, this one declares its return type
            // with typeof(DBCore.Mandant) and casts the object return holder's Value to that type.
            // The cast must agree with the typeof above.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", cacheInternalLoopMethSig);
                    return (DBCore.Mandant) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetMandantnr</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetMandantnr/*" />
        public static long?  GetMandantnr(CacheConnection conn, string MandantOid) {
            // Declares tInt and returns long?; MandantOid is the only argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheInternalLoopMethSig);
                    return ((CacheIntReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute FUNCTION <b>GetNextFreeCode</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/GetNextFreeCode/*" />
        public static long?  GetNextFreeCode(CacheConnection conn, string MandantOid) {
            // Same shape as GetMandantnr: one string argument in, the server's integer out as
            // long?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tInt);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", cacheInternalLoopMethSig);
                    return ((CacheIntReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYDelete</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYDelete/*" />
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            // Sends K1 as the only argument and returns the server's status. The concurrency
            // overload below differs only by appending one more argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYDelete</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="concurrency">in INTEGER</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYDelete/*" />
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long?  concurrency) {
            // K1 at index 0, concurrency at index 1, both by value. concurrency is long?, so it
            // may be null when passed to Add.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYExists</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYExists/*" />
        public static bool?  IDKEYExists(CacheConnection conn, string K1) {
            // Returns the server's answer as bool? read from the boolean return holder, with K1 as
            // the only argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheInternalLoopMethSig);
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYExists</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="id">out Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYExists/*" />
        public static bool?  IDKEYExists(CacheConnection conn, string K1, ref string id) {
            // K1 goes out at index 0 by value, and id at index 1 flagged by-reference. After the
            // call, id is overwritten from Arguments[1] before the boolean is returned, so the
            // caller's variable always reflects the server's slot.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheInternalLoopMethSig);
                    // Must run before the finally clears the signature. Index 1 is the position of
                    // id in the Add order.
                    id = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [1]).Value;
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYOpen</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYOpen/*" />
        public static VelleLor.SD.StatGrp IDKEYOpen(CacheConnection conn, string K1) {
            // Declares typeof(StatGrp) as the return type and casts the object return value back
            // to StatGrp, giving the caller a new proxy for the server object found by the call.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(StatGrp));
                    cacheInternalLoopMethSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheInternalLoopMethSig);
                    return (StatGrp) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYOpen</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="concurrency">in INTEGER</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYOpen/*" />
        public static VelleLor.SD.StatGrp IDKEYOpen(CacheConnection conn, string K1, long?  concurrency) {
            // Adds concurrency after K1 at index 1; otherwise the same as the one-argument
            // IDKEYOpen.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(StatGrp));
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheInternalLoopMethSig);
                    return (StatGrp) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>IDKEYOpen</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="concurrency">in INTEGER</param>
        /// <param name="sc">By reference. Not a Variable; can be modified.</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/IDKEYOpen/*" />
        public static VelleLor.SD.StatGrp IDKEYOpen(CacheConnection conn, string K1, long?  concurrency, ref CacheStatus sc) {
            // Adds K1 at index 0, concurrency at index 1 and sc at index 2. sc goes through the
            // three-argument Add that takes the connection, flagged true. After the call, sc is
            // replaced with the status the server left in slot 2, and then the StatGrp result is
            // returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(StatGrp));
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    cacheInternalLoopMethSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheInternalLoopMethSig);
                    // Reads Arguments[2] as a CacheStatusArgument, matching the type sc was added
                    // with. It must happen before Clear runs in the finally.
                    sc = ((CacheStatusArgument) cacheInternalLoopMethSig.Arguments [2]).Value;
                    return (StatGrp) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>MandantDisplayToLogical</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MandantDisplayToLogical/*" />
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            // The conversion is done by the server; _argument1 is sent as a string and the string
            // result is returned unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MandantIdxExists</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MandantIdxExists/*" />
        public static bool?  MandantIdxExists(CacheConnection conn, string K1) {
            // One argument, K1, and a bool? result from the boolean return holder.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheInternalLoopMethSig);
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MandantIdxExists</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="id">out Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MandantIdxExists/*" />
        public static bool?  MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            // Like IDKEYExists with id: K1 goes in at index 0 and id at index 1 by reference, and
            // id is copied back from Arguments[1] before the result is returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheInternalLoopMethSig);
                    id = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [1]).Value;
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>MandantIsValid</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MandantIsValid/*" />
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            // Returns the server's CacheStatus for _argument1 unchecked.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>MandantLogicalToDisplay</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MandantLogicalToDisplay/*" />
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            // Server-side conversion of _argument1; the string result is returned as is.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MoveFirstOnBezeichnung</b>.</summary>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MoveFirstOnBezeichnung/*" />
        public static CacheSysList MoveFirstOnBezeichnung(CacheConnection conn, string MandantOid, string Lang) {
            // Declares tList, so the result is a CacheSysList from the list return holder.
            // MandantOid goes in at index 0 and Lang at index 1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "MoveFirstOnBezeichnung", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MoveFirstOnNr</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MoveFirstOnNr/*" />
        public static CacheSysList MoveFirstOnNr(CacheConnection conn, string MandantOid) {
            // Same list result as MoveFirstOnBezeichnung, but it sends only MandantOid.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MoveLastOnBezeichnung</b>.</summary>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MoveLastOnBezeichnung/*" />
        public static CacheSysList MoveLastOnBezeichnung(CacheConnection conn, string MandantOid, string Lang) {
            // Same arguments and list result as MoveFirstOnBezeichnung, calling
            // MoveLastOnBezeichnung.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "MoveLastOnBezeichnung", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MoveLastOnNr</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MoveLastOnNr/*" />
        public static CacheSysList MoveLastOnNr(CacheConnection conn, string MandantOid) {
            // Same as MoveFirstOnNr, calling MoveLastOnNr.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MoveNextOnBezeichnung</b>.</summary>
        /// <param name="Kurzname">in Varchar</param>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MoveNextOnBezeichnung/*" />
        public static CacheSysList MoveNextOnBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Kurzname) {
            // Adds a third argument, Kurzname, at index 2 after MandantOid and Lang. The
            // CacheSysList result is returned as the server built it; nothing here reads its
            // contents.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    cacheInternalLoopMethSig.Add(Kurzname, false);
                    RunClassMethodS(conn, ServerClassName, "MoveNextOnBezeichnung", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MoveNextOnNr</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <param name="Nummer">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MoveNextOnNr/*" />
        public static CacheSysList MoveNextOnNr(CacheConnection conn, string MandantOid, string Nummer) {
            // MandantOid at index 0 and Nummer at index 1, with a CacheSysList result.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Nummer, false);
                    RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MovePrevOnBezeichnung</b>.</summary>
        /// <param name="Kurzname">in Varchar</param>
        /// <param name="Lang">in Varchar</param>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MovePrevOnBezeichnung/*" />
        public static CacheSysList MovePrevOnBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Kurzname) {
            // Same three arguments in the same order as MoveNextOnBezeichnung, calling
            // MovePrevOnBezeichnung.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    cacheInternalLoopMethSig.Add(Kurzname, false);
                    RunClassMethodS(conn, ServerClassName, "MovePrevOnBezeichnung", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>MovePrevOnNr</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <param name="Nummer">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/MovePrevOnNr/*" />
        public static CacheSysList MovePrevOnNr(CacheConnection conn, string MandantOid, string Nummer) {
            // Same two arguments as MoveNextOnNr, calling MovePrevOnNr.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tList);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    cacheInternalLoopMethSig.Add(Nummer, false);
                    RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", cacheInternalLoopMethSig);
                    return ((CacheSysListReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>NummerDisplayToLogical</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/NummerDisplayToLogical/*" />
        public static string NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            // Server-side conversion: _argument1 in, string out.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>NummerIsValid</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/NummerIsValid/*" />
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            // Returns the server's CacheStatus for _argument1 unchecked.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class FIELDPROPERTY method <b>NummerLogicalToDisplay</b>.<br></br>
        /// <i><b>Note:</b> declared as internal</i>
        /// </summary>
        /// <param name="_argument1">in <b>string</b></param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/NummerLogicalToDisplay/*" />
        public static string NummerLogicalToDisplay(CacheConnection conn, string _argument1) {
            // Server-side conversion: _argument1 in, string out.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tString);
                    cacheInternalLoopMethSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", cacheInternalLoopMethSig);
                    return ((CacheStringReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute PROCEDURE <b>SetBezeichnung</b>.</summary>
        /// <param name="MandOid">in Varchar</param>
        /// <param name="Lang">in Varchar</param>
        /// <param name="Value">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/SetBezeichnung/*" />
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            // Instance call with a tVoid return: MandOid, Lang and Value are sent at indices 0 to
            // 2, and nothing is read back. It changes the bound server object through RunMethodS,
            // so AssertIsConnected runs first under the lock.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = Connection.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(Connection, ClientTypeId.tVoid);
                    cacheInternalLoopMethSig.Add(MandOid, false);
                    cacheInternalLoopMethSig.Add(Lang, false);
                    cacheInternalLoopMethSig.Add(Value, false);
                    RunMethodS("SetBezeichnung", cacheInternalLoopMethSig);
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Execute method class <b>StatGrpNrIndexDelete</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexDelete/*" />
        public static CacheStatus StatGrpNrIndexDelete(CacheConnection conn, string K1, string K2) {
            // Sends K1 at index 0 and K2 at index 1 and returns the server's status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexDelete", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute method class <b>StatGrpNrIndexDelete</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <param name="concurrency">in INTEGER</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexDelete/*" />
        public static CacheStatus StatGrpNrIndexDelete(CacheConnection conn, string K1, string K2, long?  concurrency) {
            // Same as the two-key form, with concurrency appended at index 2.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tStatus);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexDelete", cacheInternalLoopMethSig);
                    return ((CacheStatusReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>StatGrpNrIndexExists</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexExists/*" />
        public static bool?  StatGrpNrIndexExists(CacheConnection conn, string K1, string K2) {
            // Two keys in, bool? out.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexExists", cacheInternalLoopMethSig);
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>StatGrpNrIndexExists</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <param name="id">out Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexExists/*" />
        public static bool?  StatGrpNrIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
            // K1 and K2 take slots 0 and 1, so id is slot 2, flagged by-reference. id is
            // overwritten from Arguments[2] before the boolean is returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    cacheInternalLoopMethSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexExists", cacheInternalLoopMethSig);
                    id = ((CacheStringArgument) cacheInternalLoopMethSig.Arguments [2]).Value;
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute method class <b>StatGrpNrIndexOpen</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexOpen/*" />
        public static VelleLor.SD.StatGrp StatGrpNrIndexOpen(CacheConnection conn, string K1, string K2) {
            // Declares typeof(StatGrp) and casts the object return value, giving the caller a
            // StatGrp proxy; K1 and K2 are sent in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(StatGrp));
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexOpen", cacheInternalLoopMethSig);
                    return (StatGrp) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute method class <b>StatGrpNrIndexOpen</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <param name="concurrency">in INTEGER</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexOpen/*" />
        public static VelleLor.SD.StatGrp StatGrpNrIndexOpen(CacheConnection conn, string K1, string K2, long?  concurrency) {
            // Same as the two-key form, with concurrency at index 2.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(StatGrp));
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexOpen", cacheInternalLoopMethSig);
                    return (StatGrp) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute method class <b>StatGrpNrIndexOpen</b>.</summary>
        /// <param name="K1">in Varchar</param>
        /// <param name="K2">in Varchar</param>
        /// <param name="concurrency">in INTEGER</param>
        /// <param name="sc">By reference. Not a Variable; can be modified.</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGrpNrIndexOpen/*" />
        public static VelleLor.SD.StatGrp StatGrpNrIndexOpen(CacheConnection conn, string K1, string K2, long?  concurrency, ref CacheStatus sc) {
            // K1 at 0, K2 at 1, concurrency at 2, and sc at 3 through the connection-taking Add,
            // flagged true. sc is refreshed from Arguments[3] before the StatGrp is returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, typeof(StatGrp));
                    cacheInternalLoopMethSig.Add(K1, false);
                    cacheInternalLoopMethSig.Add(K2, false);
                    cacheInternalLoopMethSig.Add(concurrency, false);
                    cacheInternalLoopMethSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "StatGrpNrIndexOpen", cacheInternalLoopMethSig);
                    // Index 3 because sc is the fourth argument added. Adding an argument earlier
                    // in the list would move it.
                    sc = ((CacheStatusArgument) cacheInternalLoopMethSig.Arguments [3]).Value;
                    return (StatGrp) ((CacheObjReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Execute class method <b>StatGruppeExists</b>.</summary>
        /// <param name="MandantOid">in Varchar</param>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/MethDoc/StatGruppeExists/*" />
        public static bool?  StatGruppeExists(CacheConnection conn, string MandantOid) {
            // MandantOid is the only argument; the result is the boolean return holder's bool?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheInternalLoopMethSig = conn.GetMtdSignature();
                try {
                    cacheInternalLoopMethSig.SetReturnType(conn, ClientTypeId.tBool);
                    cacheInternalLoopMethSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "StatGruppeExists", cacheInternalLoopMethSig);
                    return ((CacheBooleanReturnValue) cacheInternalLoopMethSig.ReturnValue).Value;
                }
                finally {
                    cacheInternalLoopMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion

        #region Queries, User Defined Functions
        /// <summary>Execute QUERY <b>Extent</b>.</summary>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/QueryDoc/Extent/*" />
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command: nothing is locked or sent here, and the caller executes and
            // disposes it. The connection is cast to CacheADOConnection, which throws
            // InvalidCastException if conn is not one. The call text names the query as
            // VelleLor_SD.StatGrp_Extent.
            CacheCommand qCmd = new CacheCommand("{ call VelleLor_SD.StatGrp_Extent}", (CacheADOConnection) conn);
            return qCmd;
        }
        #endregion

        #region OPEN

        /// <summary>Calls the class method <code>%Open</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>base64Binary</code> <code>Value</code>.</param>
        /// <param name="concurrency">
        /// Client supplied System.Int32 that determines what type of lock and lock semantics to use
        /// when the object is opened:
        /// <code>0</code> no locking and ignore locks,
        /// <code>1</code> shared locking and respect existing locks,
        /// <code>2</code> exclusive no wait locking and respect existing locks.
        /// </param>
        /// <param name="status">CacheStatus object to get error information.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/open/*"/>
        public static StatGrp Open(CacheConnection conn , byte[] id, int concurrency, out CacheStatus status) {
            // Opens by binary id through OpenProxyObj rather than through a method signature, so
            // nothing has to be cleared. PostProcessing still runs in the finally, before the lock
            // is released, even when OpenProxyObj throws. The status out parameter is whatever
            // OpenProxyObj assigns.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The result is cast to StatGrp, which relies on OpenProxyObj building the type
                // given by typeof(StatGrp).
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (byte[]) id , concurrency , typeof(StatGrp) , out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>%Open</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>base64Binary</code> <code>Value</code>.</param>
        /// <param name="status">CacheStatus object to get error information.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/open/*"/>
        public static StatGrp Open(CacheConnection conn , byte[] id, out CacheStatus status) {
            // Same as the concurrency overload, but without a concurrency argument to
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (byte[]) id , typeof(StatGrp) , out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>%Open</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>base64Binary</code> <code>Value</code>.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/open/*"/>
        public static StatGrp Open(CacheConnection conn , byte[] id) {
            // Overload with no status out parameter; the same lock and PostProcessing order
            // applies.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn .OpenProxyObj (ServerClassName , (byte[]) id , typeof(StatGrp)) ;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>%Open</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>base64Binary</code> <code>Value</code>.</param>
        /// <param name="concurrency">
        /// Client supplied System.Int32 that determines what type of lock and lock semantics to use
        /// when the object is opened:
        /// <code>0</code> no locking and ignore locks,
        /// <code>1</code> shared locking and respect existing locks,
        /// <code>2</code> exclusive no wait locking and respect existing locks.
        /// </param>
        /// <param name="timeout">Value in seconds to wait for a lock on the concurrency was provided.</param>
        /// <param name="status">CacheStatus object to get error information.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/open/*"/>
        public static StatGrp Open(CacheConnection conn , byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // Passes concurrency and then timeout, in that order, to OpenProxyObj, and otherwise
            // keeps the same lock and PostProcessing order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (byte[]) id , concurrency , timeout , typeof(StatGrp) , out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>OpenId</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>varcharOid</code> <code>Value</code>.</param>
        /// <param name="concurrency">
        /// Client supplied System.Int32 that determines what type of lock and lock semantics to use
        /// when the object is opened:
        /// <code>0</code> no locking and ignore locks,
        /// <code>1</code> shared locking and respect existing locks,
        /// <code>2</code> exclusive no wait locking and respect existing locks.
        /// </param>
        /// <param name="status">CacheStatus object to get error information.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/openid/*"/>
        public static StatGrp OpenId(CacheConnection conn , string id, int concurrency, out CacheStatus status) {
            // Same exchange as Open, but with a string id, which selects the string overload of
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (string) id , concurrency , typeof(StatGrp) , out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>OpenId</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>varcharOid</code> <code>Value</code>.</param>
        /// <param name="status">CacheStatus object to get error information.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/openid/*"/>
        public static StatGrp OpenId(CacheConnection conn , string id, out CacheStatus status) {
            // String-id open without concurrency, returning status through the out parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (string) id , typeof(StatGrp) , out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>OpenId</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>varcharOid</code> <code>Value</code>.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/openid/*"/>
        public static StatGrp OpenId(CacheConnection conn , string id) {
            // String-id open with neither concurrency nor status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (string) id , typeof(StatGrp));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Calls the class method <code>OpenId</code> with the given arguments. Implicitly calls <code>open</code>.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>varcharOid</code> <code>Value</code>.</param>
        /// <param name="concurrency">
        /// Client supplied System.Int32 that determines what type of lock and lock semantics to use
        /// when the object is opened:
        /// <code>0</code> no locking and ignore locks,
        /// <code>1</code> shared locking and respect existing locks,
        /// <code>2</code> exclusive no wait locking and respect existing locks.
        /// </param>
        /// <param name="timeout">Value in seconds to wait for a lock on the concurrency was provided.</param>
        /// <param name="status">CacheStatus object to get error information.</param>
        /// <returns>Object of type StatGrp.
        /// null when the object is not found or another error is returned.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/openid/*"/>
        public static StatGrp OpenId(CacheConnection conn , string id, int concurrency, int timeout, out CacheStatus status) {
            // String-id open with concurrency and timeout, in the same argument order as the
            // binary Open overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (StatGrp) conn.OpenProxyObj(ServerClassName , (string) id , concurrency , timeout, typeof(StatGrp) , out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion OPEN

        #region EXISTS
        /// <summary>Calls the class method <code>%ExistsId</code> with the given arguments.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>varcharOid</code> <code>Value</code>.</param>
        /// <returns>Nullable boolean value.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/ExistId/*"/>
        public static bool? ExistsId(CacheConnection conn , string id) {
            // Delegates to the inherited ExistsIdInternal with ServerClassName. Nothing is locked
            // here, unlike the wrappers above.
            return ExistsIdInternal(conn, ServerClassName , id);
        }
        #endregion

        #region DELETE
        /// <summary>Calls the class method <code>%DeleteId</code> with the given arguments.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">Row id of type <code>varcharOid</code> <code>Value</code>.</param>
        /// <returns>A CacheStatus object with the status of the operation.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/DeleteId/*"/>
        public static CacheStatus DeleteId(CacheConnection conn , string id) {
            // Delegates to the inherited DeleteIdInternal with ServerClassName and returns its
            // status unchanged.
            return DeleteIdInternal(conn, ServerClassName , id);
        }
        #endregion DELETE

        #region EXTENT
        /// <summary>Calls the class method <code>%KillExtent</code> with the given arguments.</summary>
        /// <branch>1.1</branch>
        /// <param name="conn">Connection object.</param>
        /// <returns>A CacheStatus object with the status of the operation.</returns>
        /// <include file="VelleLor/SD/doc-filter/StatGrp.xml" path="StatGrp/Doc/KillExtent/*"/>
        public static CacheStatus KillExtent(CacheConnection conn ) {
            // Delegates to the inherited KillExtentInternal with ServerClassName.
            return KillExtentInternal(conn, ServerClassName );
        }
        #endregion 

        public static void AddToRuntimeMetaInfoClassList(List<string>  list) {
            // Appends ServerClassName to the caller's list without checking for duplicates, so
            // calling it twice with the same list adds the name twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string>  list) {
            // The instance override just forwards to the static method, so a caller holding only a
            // base-class reference reaches the same list entry.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Asks the connection for the runtime class definition of ServerClassName, then passes
            // ClassCheckSum and all four tables to Validate in one call.
            GenRuntimeClassDef genRCD = conn.GetGenRuntimeClassDef(ServerClassName);
            // The fifth table comes from GetAllPropertiesInfoColn, so the first validation is also
            // what builds AllPropertiesInfoColn.
            if (genRCD.Validate(ClassCheckSum , PropertyInfoColn , CheckSumMethodDict , CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // Forwards to the static validator, so overrides on base references validate this
            // class's own tables.
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the same list object is returned on every later call.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn, which the static constructor has already filled with its
            // four entries. Later changes to PropertyInfoColn therefore do not show up in this
            // copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            // Returns the same constant passed to Init, Validate and the static wrappers, so all
            // of them name the same server class.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            // Always reports true for this class.
            return true;
        }
    }
}

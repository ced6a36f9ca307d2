using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace DrasaRex.SD {

    /// <summary>
    /// Derives from CachePersistent, whose Init, Connection, AssertIsConnected, RunMethodS and
    /// *Internal helpers every member here depends on. Apart from the metadata helpers at the end,
    /// no member computes a result locally. Each value returned to the caller is the one the server
    /// call put into the signature, cast to the declared client type.
    /// </summary>
    public class Spesentyp : CachePersistent {

        /// <summary>
        /// The name under which the server knows this class. It goes to Init, to every class-method
        /// call, to OpenProxyObj and the base *Internal helpers, and it is the key passed to
        /// AddClientTypeDescr. Changing it changes the target of every call made through this type.
        /// </summary>
        public const string ServerClassName = "DrasaRex.SD.Spesentyp";
        /// <summary>
        /// Used only in ValidateRuntimeMetaInfo, as the first value handed to Validate together
        /// with the property and method tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to a number that ValidateRuntimeMetaInfo passes to
        /// Validate. The initial capacity of 40 matches the 40 entries the static constructor adds.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so listing a name twice
        /// would make the type initializer fail and leave the whole type unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int> (40);
        /// <summary>
        /// Same role for queries. It holds one entry, the Extent query whose SQL call the Extent
        /// method builds.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int> (1);

        /// <summary>
        /// Descriptions of the four properties exposed below, in the order the static constructor
        /// adds them. This list is the source that GetAllPropertiesInfoColn copies on first use.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the copy that
        /// call made, and every later call returns that same list.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. The registration and tables therefore exist
        /// before any constructor, Open call, wrapper or ValidateRuntimeMetaInfo can run. The
        /// numeric arguments of PropertyInfo and the method numbers are passed along as given and
        /// are read only through Validate.
        /// </summary>
        static Spesentyp() {
            // Hands the connection class the pairing of ServerClassName with this proxy type. It
            // happens before the tables are filled, in the same static constructor.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Spesentyp)); 
            // The four property names are the same strings the properties below pass to
            // GetPropertyS and SetPropertyS: APSpesentyp, Bezeichnung, Mandant and Nummer.
            PropertyInfoColn.Add(new PropertyInfo("APSpesentyp", 0, 5, 53211L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));

            // Each of the 40 keys is the exact server method name one of the wrappers below sends.
            // Overloads of one server method share a single entry, so %SaveIndices appears once
            // for its four wrappers and IDKEYOpen once for its three.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("APSpesentypGetObject", 44394);
            CheckSumMethodDict.Add("APSpesentypGetObjectId", 4555);
            CheckSumMethodDict.Add("APSpesentypIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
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
            CheckSumMethodDict.Add("IDKEYOpen", 60442);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 63511);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);

            // The only query key. It names the query that Extent calls through its SQL command
            // text.
            CheckSumQueryDict.Add("Extent", 30514);
        }

        /// <summary>
        /// Runs no Init, so the object starts without the connection that instance members lock and
        /// check. Objects meant for instance calls come from the connection constructors or the
        /// static open methods.
        /// </summary>
        public Spesentyp() {}

        /// <summary>
        /// Passes conn, the server class name and any extra args unchanged to the base Init. The
        /// instance members below then work through the Connection that Init sets up.
        /// </summary>
        public Spesentyp(CacheConnection conn, params object[] args) {
            Init(conn, Spesentyp.ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above, with no extra arguments passed to Init.
        /// </summary>
        public Spesentyp(CacheConnection conn) {
            Init(conn, Spesentyp.ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property APSpesentyp as a CacheRelationshipObject. The
        /// getter declares the expected return type before GetPropertyS, so the value can be
        /// unpacked from a CacheObjReturnValue. If the server hands back another kind of value, the
        /// casts throw InvalidCastException, and the finally block still clears the signature and
        /// runs PostProcessing.
        /// </summary>
        public virtual CacheRelationshipObject APSpesentyp {
            get {
                // The lock covers fetching, filling, running and clearing the signature. Another
                // thread that locks the same connection, as every member of this type does, cannot
                // slip its own call in between.
                lock (Connection) {
                    // Checked inside the lock and before the signature is requested, so an
                    // unconnected object fails before any argument is packed.
                    AssertIsConnected();
                    // Every member resets this inside the lock, right before fetching the
                    // signature. A value left by another caller on the same connection therefore
                    // does not carry into this call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from a new object. Clearing it
                    // in finally is what leaves it empty for the next member that fetches it.
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // Must be set before GetPropertyS, since the call writes its result into
                        // the return slot declared here.
                        cacheMtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
                        GetPropertyS("APSpesentyp", cacheMtdSignature);
                        // The double cast first takes the generic object wrapper, then narrows its
                        // Value to the relationship type. A mismatch at either step throws, and
                        // the finally block below still runs.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                    } finally {
                        // Runs even when the call or a cast throws, so no argument or return value
                        // from this call stays in the signature. PostProcessing follows in every
                        // member of this type.
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set { 
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // The relationship object is the only argument, and SetPropertyS reads it
                        // from the signature. No return type is declared, because a setter has
                        // nothing to unpack.
                        cacheMtdSignature.Add(value, Connection, null, false);
                        SetPropertyS("APSpesentyp", cacheMtdSignature);
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the server property as a CacheArrayOfStrings. The return type is declared
        /// through ClientObjTypeId.tArrayOfDT with the extra value 4, not through typeof, and the
        /// result is unpacked from an object return value as in APSpesentyp.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // Unlike the plain properties, this uses ClientObjTypeId rather than
                        // ClientTypeId, because the result is an object wrapper around a
                        // collection of strings.
                        cacheMtdSignature.SetReturnType(Connection, (int) ClientObjTypeId.tArrayOfDT, 4);
                        GetPropertyS("Bezeichnung", cacheMtdSignature);
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set { 
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // Object values are added with the connection and a null third argument,
                        // as in the APSpesentyp setter. The plain Mandant and Nummer setters use
                        // the two-argument Add instead.
                        cacheMtdSignature.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", cacheMtdSignature);
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Plain string property. The getter declares tString and unpacks a CacheStringReturnValue,
        /// and the setter sends the string as a single argument.
        /// </summary>
        public virtual string Mandant {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // tString here must match the CacheStringReturnValue cast below; declaring
                        // another type would make that cast throw.
                        cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                        GetPropertyS("Mandant", cacheMtdSignature);
                        return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set { 
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // Strings and numbers use the two-argument Add. false marks the argument
                        // as one that is not read back after the call, in contrast to the
                        // by-reference arguments in the static methods.
                        cacheMtdSignature.Add(value, false);
                        SetPropertyS("Mandant", cacheMtdSignature);
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Numeric property typed as long?. The server integer arrives as a CacheIntReturnValue
        /// whose Value is returned unchanged, and the setter passes even a null long? to Add as it
        /// is.
        /// </summary>
        public virtual long? Nummer {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        // tInt pairs with the CacheIntReturnValue cast below. The same pairing
                        // appears in every wrapper here that returns long?.
                        cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tInt);
                        GetPropertyS("Nummer", cacheMtdSignature);
                        return ((CacheIntReturnValue) cacheMtdSignature.ReturnValue).Value;
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set { 
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                    try {
                        cacheMtdSignature.Add(value, false);
                        SetPropertyS("Nummer", cacheMtdSignature);
                    } finally {
                        cacheMtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. The return is
        /// declared void and nothing is read back, so the caller gets no result from this call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tVoid);
                    cacheMtdSignature.Add(id, false);
                    // Class methods go through CacheObject.RunClassMethodS with conn and
                    // ServerClassName, because no instance is involved. That is also why the
                    // static members skip AssertIsConnected.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMtdSignature);
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with concurrency and two counts passed by reference. Arguments keep
        /// the order they were added, so concurrency is 0, deletecount 1 and instancecount 2. After
        /// the call the two counts are copied back from Arguments[1] and Arguments[2], then the
        /// status is returned. Inserting an argument ahead of them would shift both indices.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(concurrency, false);
                    // true marks deletecount, and instancecount on the next line, as read back
                    // after the call. Their incoming values are sent as well.
                    cacheMtdSignature.Add(deletecount, true);
                    cacheMtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSignature);
                    // Copied into the ref parameters before the return, and before the finally
                    // block clears the signature, so the values are still in place when read.
                    deletecount = ((CacheStringArgument) cacheMtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) cacheMtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent added last at index 3. The
        /// by-reference counts therefore stay at indices 1 and 2 and are read back from the same
        /// slots.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(concurrency, false);
                    cacheMtdSignature.Add(deletecount, true);
                    cacheMtdSignature.Add(instancecount, true);
                    cacheMtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSignature);
                    deletecount = ((CacheStringArgument) cacheMtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) cacheMtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes isclass to the server class method %IsA and returns its integer answer as long?.
        /// Whatever the server sends comes back unchanged.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    cacheMtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMtdSignature);
                    return ((CacheIntReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Four overloads call %SaveIndices with none to three arguments. An argument an overload
        /// leaves out is not added at all, rather than sent as null, so the server receives a
        /// shorter argument list.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // With no argument added, the signature carries only the declared tStatus
                    // return, which is unpacked below.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds only pStartId, leaving the later parameters out of the call.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pStartId then pEndId. Their positions must follow this order, since the server sees
        /// the arguments by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(pStartId, false);
                    cacheMtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a bool? added third, after pStartId and pEndId. It is the longest form of
        /// the %SaveIndices call this type offers.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(pStartId, false);
                    cacheMtdSignature.Add(pEndId, false);
                    cacheMtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to the server method of the same name. The return is declared as tBinary
        /// and unpacked as a byte array, and AssertIsConnected runs first as in every instance
        /// member.
        /// </summary>
        public virtual byte[] APSpesentypGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    // RunMethodS runs the method on this object's server instance, unlike the
                    // static wrappers, which name the class through RunClassMethodS.
                    RunMethodS("APSpesentypGetObject", cacheMtdSignature);
                    return ((CacheBinaryReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single argument. The overload above sends no argument at all.
        /// </summary>
        public virtual byte[] APSpesentypGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    cacheMtdSignature.Add(force, false);
                    RunMethodS("APSpesentypGetObject", cacheMtdSignature);
                    return ((CacheBinaryReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server call pattern as APSpesentypGetObject, with the result declared tString and
        /// returned as a string instead of bytes.
        /// </summary>
        public virtual string APSpesentypGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    RunMethodS("APSpesentypGetObjectId", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before the call, as the byte[] overload with force does.
        /// </summary>
        public virtual string APSpesentypGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(force, false);
                    RunMethodS("APSpesentypGetObjectId", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check run on the server class, returning the server's CacheStatus unchanged. The
        /// @ prefix only lets the parameter be named value.
        /// </summary>
        public static CacheStatus APSpesentypIsValid(CacheConnection conn, string @value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "APSpesentypIsValid", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion run on the server. This method and the other DisplayToLogical,
        /// LogicalToDisplay and IsValid wrappers for each property follow one pattern: a single
        /// argument in, one typed result out.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary counterpart for the Bezeichnung property, with the same shape as
        /// APSpesentypGetObject.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", cacheMtdSignature);
                    return ((CacheBinaryReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the single argument, as in the APSpesentyp overload.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    cacheMtdSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", cacheMtdSignature);
                    return ((CacheBinaryReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the object id for Bezeichnung, with no arguments sent.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above with force added as the only argument.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to the server's validity check and returns the status without
        /// inspecting it.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse direction of BezeichnungDisplayToLogical, with the same one-string-in,
        /// one-string-out shape.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends MandOid, then Lang. The server sees them by position, so
        /// swapping the two Add calls would swap their meaning. It returns the server's string
        /// unchanged.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandOid, false);
                    cacheMtdSignature.Add(Lang, false);
                    RunMethodS("GetBezeichnung", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetBezeichnung that takes the object id explicitly as myID, so no
        /// open instance or AssertIsConnected is needed. Arguments go myID, MandOid, Lang.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(myID, false);
                    cacheMtdSignature.Add(MandOid, false);
                    cacheMtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid, Lang and Text in that order and returns the server's string result.
        /// </summary>
        public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    cacheMtdSignature.Add(Lang, false);
                    cacheMtdSignature.Add(Text, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This method and the seven GetMand wrappers after it share one shape. Each sends
        /// MandantOid as the sole argument to the server class method of its own name and returns
        /// the tString result.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, and a separate server method from GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the string getters, this declares typeof(DBCore.Mandant) as the return type. The
        /// result arrives as an object return value and is cast to that proxy type, and the cast
        /// throws if the server returns something else.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (DBCore.Mandant));
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cacheMtdSignature);
                    return (DBCore.Mandant) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Integer result for MandantOid, declared tInt and unpacked to long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheMtdSignature);
                    return ((CacheIntReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The value comes entirely from the server. This wrapper only sends MandantOid and unpacks
        /// the integer result as long?.
        /// </summary>
        public static long? GetNextFreeCode(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    cacheMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", cacheMtdSignature);
                    return ((CacheIntReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the server class method by the key value K1 and returns its status. The
        /// overload below adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is added after K1. Both go by value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's answer as bool?, unpacked from a CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) (ClientTypeId.tBool));
                    cacheMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
                    return ((CacheBooleanReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 sits at position 0 and id at position 1 as a by-reference argument. After the call id
        /// is copied back from Arguments[1], then the boolean result is returned.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) (ClientTypeId.tBool));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
                    // Index 1 matches id being the second argument added. Adding a parameter
                    // before it would require changing this index.
                    id = ((CacheStringArgument) cacheMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares Spesentyp as the return type, so the object return value from the server class
        /// method can be cast to this proxy type.
        /// </summary>
        public static Spesentyp IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (Spesentyp));
                    cacheMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
                    return (Spesentyp) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1. Otherwise it matches the overload above.
        /// </summary>
        public static Spesentyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (Spesentyp));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
                    return (Spesentyp) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc goes in last at position 2, after K1 at 0 and concurrency at 1, and is added with
        /// conn because it is a status object. After the call Arguments[2] is read back into sc,
        /// then the opened object is returned.
        /// </summary>
        public static Spesentyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (Spesentyp));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(concurrency, false);
                    cacheMtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
                    // Read as a CacheStatusArgument, the argument wrapper matching the status type
                    // added above.
                    sc = ((CacheStatusArgument) cacheMtdSignature.Arguments[2]).Value;
                    return (Spesentyp) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-string pattern as the Bezeichnung conversions, applied to Mandant.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes one key, K1, and returns the server's bool? answer.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) (ClientTypeId.tBool));
                    cacheMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMtdSignature);
                    return ((CacheBooleanReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same layout as the IDKEYExists overload with id: K1 at 0, id at 1, read back from
        /// Arguments[1].
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) (ClientTypeId.tBool));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMtdSignature);
                    id = ((CacheStringArgument) cacheMtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 and returns the server's status unchanged.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of MandantDisplayToLogical, with string in and string out.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the display string but returns long?, matching the numeric type of the Nummer
        /// property.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", cacheMtdSignature);
                    return ((CacheIntReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string even though Nummer itself is a long?.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of NummerDisplayToLogical: takes a long? and returns the server's string.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    cacheMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", cacheMtdSignature);
                    return ((CacheStringReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the two long? keys K1 and K2 in that order and returns the server's status.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency third, after both keys.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    cacheMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", cacheMtdSignature);
                    return ((CacheStatusReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both keys go by value, and the result is the server's bool? answer.
        /// </summary>
        public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) (ClientTypeId.tBool));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", cacheMtdSignature);
                    return ((CacheBooleanReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The keys take positions 0 and 1, so the by-reference id lands at position 2 and is read
        /// back from Arguments[2]. With one key, as in IDKEYExists, the same id sits at index 1.
        /// </summary>
        public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, (int) (ClientTypeId.tBool));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    cacheMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", cacheMtdSignature);
                    // Read before the return and before the finally block clears the signature, so
                    // the value is still present.
                    id = ((CacheStringArgument) cacheMtdSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by the two keys, with the return type declared as Spesentyp for the
        /// cast below.
        /// </summary>
        public static Spesentyp NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (Spesentyp));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", cacheMtdSignature);
                    return (Spesentyp) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after the two keys.
        /// </summary>
        public static Spesentyp NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (Spesentyp));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    cacheMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", cacheMtdSignature);
                    return (Spesentyp) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc sits at position 3, after K1, K2 and concurrency, and is read back from Arguments[3].
        /// In IDKEYOpen, with one key, sc is at 2, so the extra key shifts it by one.
        /// </summary>
        public static Spesentyp NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(conn, typeof (Spesentyp));
                    cacheMtdSignature.Add(K1, false);
                    cacheMtdSignature.Add(K2, false);
                    cacheMtdSignature.Add(concurrency, false);
                    cacheMtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", cacheMtdSignature);
                    // This index must follow the number of arguments added before sc.
                    sc = ((CacheStatusArgument) cacheMtdSignature.Arguments[3]).Value;
                    return (Spesentyp) ((CacheObjReturnValue) cacheMtdSignature.ReturnValue).Value;
                } finally {
                    cacheMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends MandOid, Lang and Value in that order and declares a void
        /// return, so nothing is read back to the caller.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
                try {
                    cacheMtdSignature.SetReturnType(Connection, (int) ClientTypeId.tVoid);
                    cacheMtdSignature.Add(MandOid, false);
                    cacheMtdSignature.Add(Lang, false);
                    cacheMtdSignature.Add(Value, false);
                    RunMethodS("SetBezeichnung", cacheMtdSignature);
                } finally {
                    cacheMtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command text for the server's Extent query. Nothing runs and no lock is
        /// taken until the caller executes the returned command, and the returned command is left
        /// to the caller to dispose.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand cacheCommand = new CacheCommand("{ call DrasaRex_SD.Spesentyp_Extent}", (CacheADOConnection) conn);
            return cacheCommand;
        }

        /// <summary>
        /// The four Open overloads take a binary id, and the four OpenId overloads take a string
        /// id. Each hides the base member of the same name with new and asks OpenProxyObj for an
        /// object of typeof(Spesentyp), then casts the result. No method signature is involved, so
        /// only PostProcessing sits in finally.
        /// </summary>
        public static new Spesentyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passes concurrency and the out status straight through to OpenProxyObj. The
                    // cast to Spesentyp relies on the requested type being this class.
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Spesentyp), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call without a concurrency value.
        /// </summary>
        public static new Spesentyp Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, typeof (Spesentyp), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call without concurrency or status. Any failure surfaces from OpenProxyObj rather
        /// than through a status value.
        /// </summary>
        public static new Spesentyp Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, typeof (Spesentyp));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds timeout after concurrency; the order of the two ints must match OpenProxyObj's
        /// parameters.
        /// </summary>
        public static new Spesentyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Spesentyp), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form of the concurrency Open overload.
        /// </summary>
        public static Spesentyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Spesentyp), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form without concurrency.
        /// </summary>
        public static Spesentyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, typeof (Spesentyp), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form without concurrency or status.
        /// </summary>
        public static Spesentyp OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, typeof (Spesentyp));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form with both concurrency and timeout.
        /// </summary>
        public static Spesentyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Spesentyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Spesentyp), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with this class's server name. new hides the base static of
        /// the same name, so calls through Spesentyp reach this method.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through the base helper, scoped to ServerClassName.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the server class name, so the base helper acts on this class's extent.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking whether it is already there, so calling twice
        /// with the same list adds it twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that lets code holding a base-class reference reach the static
        /// method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime definition for ServerClassName and passes it the class
        /// number, the declared properties, both name tables and the full property list. The if
        /// statement has an empty body, so nothing further happens here after Validate returns.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRunTmCls = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, which builds its copy on the first
            // validation if it does not exist yet.
            if (genRunTmCls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        /// <summary>
        /// Lets a base-class reference trigger this class's static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list once and returns the same list object on every later call.
        /// Because the copy is taken on the first call, entries added to PropertyInfoColn
        /// afterwards would not appear in it; here the static constructor fills PropertyInfoColn
        /// before any call can happen.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // List<T>'s copy constructor makes a new list holding the same PropertyInfo
            // references. Adding to or removing from the returned list therefore leaves
            // PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Instance form of ServerClassName for code holding a base reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns the constant true for this type.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

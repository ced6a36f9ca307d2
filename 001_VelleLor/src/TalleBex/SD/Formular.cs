/*
 * Provides a client-side proxy for the server class TalleBex.SD.Formular, so .NET code can read
 * and write its five properties and call its server methods over a CacheConnection. Nearly every
 * member makes the same round trip: lock the connection, take its method signature, declare the
 * return type, add the arguments in order, run the server method by name, read back by-reference
 * arguments and the return value, then clear the signature and call PostProcessing before
 * unlocking. Static members address the class through ServerClassName, and instance members
 * address the server object bound by Init. The static constructor registers the type and fills the
 * checksum and property tables that ValidateRuntimeMetaInfo later hands to the connection.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD {
	/// <summary>
	/// SevDeskFormular: Objekt zur Ablage der Rechnungsformulare und Seitenvorlagen
	/// </summary>
    public class Formular : CachePersistent {
        /// <summary>
        /// Server-side class name. Every static call, the Open family, the type registration and
        /// ClassServerName all use this one constant, so it must match the server class exactly or
        /// each lookup goes to the wrong class.
        /// </summary>
        public const String ServerClassName = "TalleBex.SD.Formular";

        /// <summary>
        /// Whole-class checksum handed to the validator in ValidateRuntimeMetaInfo together with
        /// the per-member tables below. It is compared as given and nowhere computed here.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name this proxy calls to its checksum. It is filled once in the
        /// static constructor and only read afterwards, by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// Same role as the method table, but for class queries. It holds one entry, "Extent",
        /// which is the query that the Extent method below calls through SQL.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once per AppDomain, before the first use of Formular. It builds the lookup tables
        /// and registers the type, so ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn always
        /// find PropertyInfoColn already filled.
        /// </summary>
        static Formular() {
            // The capacity 47 equals the number of Add calls that follow, so the dictionary is
            // never resized. Dictionary.Add throws on a duplicate key, so adding a method name
            // twice would make the static constructor fail and leave the type unusable.
            CheckSumMethodDict = new Dictionary<String, int>(47);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CopyFormular", 313);
            CheckSumMethodDict.Add("DrucktypGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIsValid", 30030);
            CheckSumMethodDict.Add("FormularFileGetObject", 44394);
            CheckSumMethodDict.Add("FormularFileGetObjectId", 4555);
            CheckSumMethodDict.Add("FormularFileIsValid", 30030);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetFormularOidByCode", 44489);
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
            CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 14169);
            CheckSumMethodDict.Add("InputStream", 24443);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
            CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
            CheckSumMethodDict.Add("MandantNummerIndexOpen", 56859);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OutputStream", 35052);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // One query entry, so the capacity is 1. It is keyed by the query name and not by its
            // SQL procedure name.
            CheckSumQueryDict = new Dictionary<String, int>(1);
            CheckSumQueryDict.Add("Extent", 41467);
            // The list is created with room for exactly the five property descriptors added below,
            // one per public property.
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
            // Ties ServerClassName to this .NET type on CacheConnection. This registration comes
            // before any proxy is opened, because it is part of the static constructor that the
            // first use of Formular triggers.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Formular));
            // Each descriptor holds a property name, two small integer codes and a checksum,
            // passed as they stand. The names match the five public properties.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 0, 5, 35032L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularFile", 0, 5, 42588L));
            // The Mandant and Nummer descriptors differ from the other three in their first two
            // codes. Their values are used exactly as written.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
        }

        /// <summary>
        /// Creates a proxy with no server object: Init is not called, so nothing is bound to a
        /// connection.
        /// </summary>
        public Formular() {
        }

        /// <summary>
        /// Binds the proxy to a new server object of ServerClassName. The extra args go to Init
        /// unchanged and in the order given.
        /// </summary>
        public Formular(CacheConnection conn, params Object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// The same as the params overload, but it passes no extra arguments to Init.
        /// </summary>
        public Formular(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

		/// <summary>
		/// Bezeichnung: [Required,SqlColumnNumber=2, SqlListType = subnode] Sprachabhängiger Name der Rechnungsvorlage
		/// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            // Reads the property from the server on every access; no value is cached on the
            // client, so two reads can differ if the server object changed in between.
            get {
                try {
                    // Taking the monitor on the connection object makes every other caller that
                    // locks the same connection wait. Monitor is re-entrant, so a thread that
                    // already holds the lock can nest calls.
                    Monitor.Enter(Connection);
                    // Instance members check that the proxy is connected before using Connection.
                    // The static methods further down do not make this check, because they take
                    // the connection as a parameter.
                    AssertIsConnected();
                    // Written to the shared connection on every call while the lock is held, so
                    // another thread cannot change it between this assignment and the server call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Declares the expected result kind before the call. The cast on the
                        // return line must fit what the server sends back; otherwise C# throws
                        // InvalidCastException.
                        signature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", signature);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is taken out of the signature before Clear empties it. Moving this
                        // read after the finally would read a cleared signature.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally{
                        // Clear runs first and then PostProcessing, both inside the outer try. The
                        // connection is therefore cleaned up before Monitor.Exit lets the next
                        // caller in, even when the server call throws.
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // Writes the whole array in one server round trip. Changing a single entry of the
            // array returned by the getter does not go through this setter.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Object-typed values go through the Add overload that also takes the
                        // connection. The primitive properties Mandant and Nummer use the
                        // two-argument form instead.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", signature);
					}
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


		/// <summary>
		/// Drucktyp: Verweis zu Vorlagentyp (GIF, Rechnung etc.)
		/// </summary>
        public virtual CacheRelationshipObject Drucktyp {
            // Returns the relationship object as the server delivers it on each call. Its
            // GetObject and GetObjectId helpers further down read the same reference without
            // loading the whole object.
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Drucktyp", signature);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // Replaces the Drucktyp reference with one server call. The value is marshalled
            // through the object-aware Add overload, as for Bezeichnung.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Drucktyp", signature);
					}
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


		/// <summary>
		/// FormularFile: [Required,SqlColumnNumber=5] Datei mit Rechnungsformular oder der genutzten Seitenvorlage
		/// </summary>
        public virtual CacheRelationshipObject FormularFile {
            // Same read path as Drucktyp, for the FormularFile reference.
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FormularFile", signature);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // Same write path as the Drucktyp setter, sent under the property name "FormularFile".
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("FormularFile", signature);
					}
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


		/// <summary>
		/// Mandant: [Index(IDKEY),Required,SqlColumnNumber=4] Mandant, für den die Rechnungsvorlage gültig ist
		/// </summary>
        public virtual String Mandant {
            // Reads the property as a plain string; the cast expects a string return value.
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The type code here matches the code used by the other string-returning
                        // members, such as BezeichnungGetObjectId.
                        signature.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", signature);
                        return ((CacheStringReturnValue) signature.ReturnValue).Value;
                    }
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // Primitive values use Add(value, false); false marks the argument as passed by value,
            // so nothing is read back after the call.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("Mandant", signature);
					}
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


		/// <summary>
		/// Nummer: [Index(IDKEY),Required,SqlColumnNumber=3] Code der Rechnungsvorlagenslektion; pro Mandant eindeutig
		/// </summary>
        public virtual long? Nummer {
            // The result is nullable, so a caller must handle null and not assume a number.
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", signature);
                        // Reads an integer return value; the same pattern returns long? in
                        // GetMandantnr, GetNextFreeNumber and SysIsA.
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // A null long? is passed to Add as it stands; this code does not turn it into a
            // default number.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("Nummer", signature);
					}
                    finally{
                        signature.Clear();
                        Connection.PostProcessing();
					}
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Sends the id as the only argument and declares -1 as the return type, the same way
        /// SetBezeichnung does. Nothing is read back, so the method returns no result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, -1);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Out values come back through by-reference arguments. The flag true on Add marks
        /// deletecount and instancecount so that their updated values can be read after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    // The argument order fixes the positions in signature.Arguments: concurrency
                    // is 0, deletecount 1, instancecount 2. The reads below depend on those
                    // indexes.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Reads the updated strings by position; if the Add calls were reordered,
                    // these indexes would have to change with them.
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    // The status is returned to the caller as it stands; no exception is raised
                    // here when it reports an error.
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds pInitializeExtent as a fourth argument at index 3. The by-reference indexes 1 and 2
        /// are unchanged, because the new argument comes after them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends isclass and returns the server's integer answer as long?; this method does no
        /// interpretation of its own.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, String isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Runs %SaveIndices with no range arguments. The overloads below add pStartId, then
        /// pEndId, then lockExtent, each one appending a single trailing argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds pStartId as the only argument; pEndId and lockExtent are not sent at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends both bounds in start, end order; swapping the Add calls would swap their meaning
        /// on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends the full set of arguments. lockExtent is a nullable bool and is passed as it
        /// stands.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// A static conversion round trip: it sends one string and returns the server's string
        /// result.
        /// </summary>
        public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Without force only the return type is set, so the server method runs with no arguments
        /// and the reference comes back as raw bytes.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Identical to the parameterless overload except that force is added as the single
        /// argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the reference as a string id, unlike BezeichnungGetObject, which returns bytes.
        /// </summary>
        public virtual String BezeichnungGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Passes force as the single argument, as the byte[] overload with force does.
        /// </summary>
        public virtual String BezeichnungGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Checks a value through the server without any object instance. The CacheStatus is
        /// returned and not thrown.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The reverse direction of BezeichnungDisplayToLogical; the argument and the result are
        /// both strings.
        /// </summary>
        public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Arguments go in the order SrcOid, newNr, newMand. The string result from the server is
        /// returned unchanged.
        /// </summary>
        public static String CopyFormular(CacheConnection conn, String SrcOid, long? newNr, String newMand) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(SrcOid, false);
                    signature.Add(newNr, false);
                    signature.Add(newMand, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyFormular", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Reads the Drucktyp reference as bytes with no argument, following the
        /// BezeichnungGetObject pattern.
        /// </summary>
        public virtual byte[] DrucktypGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("DrucktypGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Adds force as the single argument before running DrucktypGetObject.
        /// </summary>
        public virtual byte[] DrucktypGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("DrucktypGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the Drucktyp reference as a string id.
        /// </summary>
        public virtual String DrucktypGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("DrucktypGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// String-id read with force added as the single argument.
        /// </summary>
        public virtual String DrucktypGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("DrucktypGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static server check of a single value, with the result returned as CacheStatus.
        /// </summary>
        public static CacheStatus DrucktypIsValid(CacheConnection conn, String value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Reads the FormularFile reference as bytes with no argument.
        /// </summary>
        public virtual byte[] FormularFileGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("FormularFileGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Adds force before running FormularFileGetObject.
        /// </summary>
        public virtual byte[] FormularFileGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("FormularFileGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the FormularFile reference as a string id.
        /// </summary>
        public virtual String FormularFileGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("FormularFileGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// String-id read with force as the single argument.
        /// </summary>
        public virtual String FormularFileGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("FormularFileGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static server check of a FormularFile value, returning CacheStatus.
        /// </summary>
        public static CacheStatus FormularFileIsValid(CacheConnection conn, String value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// An instance call, so the connection check applies. It sends MandOid and then Lang and
        /// returns the server's string.
        /// </summary>
        public virtual String GetBezeichnung(String MandOid, String Lang) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    RunMethodS("GetBezeichnung", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// The static counterpart of GetBezeichnung: the object is named by myID and not by this
        /// proxy, and it is sent first, ahead of MandOid and Lang.
        /// </summary>
        public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Looks up a string oid from two arguments in the order MandOid, FormularNr. FormularNr is
        /// a nullable long and is passed as it stands.
        /// </summary>
        public static String GetFormularOidByCode(CacheConnection conn, String MandOid, long? FormularNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandOid, false);
                    signature.Add(FormularNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This method and the seven GetMand methods after it share one shape: a single MandantOid
        /// argument and a string result. Only the server method name differs.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling the server method GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape, calling the server method GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape, calling the server method GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape, calling the server method GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape, calling the server method GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape, calling the server method GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape, calling the server method GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Unlike the string getters, this one returns a proxy object. The return type is declared
        /// with typeof(DBCore.Mandant), so the cast below has to fit that type.
        /// </summary>
        public static global::DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    return (global::DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends one MandantOid and returns the integer result as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, String MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 1);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Asks the server for a number for the given MandOid. The result is nullable, and this
        /// code does not reserve it, so two callers may receive the same value.
        /// </summary>
        public static long? GetNextFreeNumber(CacheConnection conn, String MandOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 1);
                    signature.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Deletes by the single key K1 and returns the status and does not throw.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds concurrency after K1, so K1 stays at position 0.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns a nullable bool, read through the boolean return value cast.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// id is sent by reference at position 1, so the server can overwrite it; the line after
        /// the call copies it back into the caller's variable.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Index 1 is the position of id in the Add order: K1 is 0 and id is 1.
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Opens by key and returns the result cast to Formular. The return type is declared as
        /// typeof(Formular), which matches the cast.
        /// </summary>
        public static Formular IDKEYOpen(CacheConnection conn, String K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(Formular));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (Formular) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds concurrency after K1; the result is cast as in the single-key overload.
        /// </summary>
        public static Formular IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(Formular));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (Formular) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// sc is passed by reference at position 2, after K1 and concurrency. It uses the Add
        /// overload that takes the connection, because CacheStatus is an object value.
        /// </summary>
        public static Formular IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(Formular));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // The flag true marks sc as by-reference, which is what makes Arguments[2]
                    // hold the updated status after the call.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Reading sc back by index 2 depends on it being the third argument added.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    return (Formular) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends a binary stream together with Sprache. The typeof argument tells Add which stream
        /// type to marshal. The result is a nullable bool.
        /// </summary>
        public virtual bool? InputStream(CacheBinaryStream Stream, String Sprache) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 9);
                    // The stream goes first and Sprache second; the server receives them in this
                    // order.
                    signature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    signature.Add(Sprache, false);
                    RunMethodS("InputStream", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Sends a Mandant display string and returns its string result.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Checks by the single key K1 and returns a nullable bool.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, String K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// id comes back at index 1, as in IDKEYExists with id.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, String K1, ref String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Server check of one string value, returned as CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends one string and returns the server's string result.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes two keys, both sent as long? in the order K1, K2, and returns the status.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds concurrency as a third argument, after both keys.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Checks the two-key index and returns a nullable bool.
        /// </summary>
        public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// With two keys ahead of it, id sits at position 2 instead of 1 as in the single-key
        /// Exists methods.
        /// </summary>
        public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2, ref String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", signature);
                    // Index 2 follows from the order K1, K2, id.
                    id = ((CacheStringArgument) signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Opens a Formular through the two-key index, with the return type declared as Formular.
        /// </summary>
        public static Formular MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(Formular));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", signature);
                    return (Formular) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds concurrency after K1 and K2.
        /// </summary>
        public static Formular MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(Formular));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", signature);
                    return (Formular) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// sc is the fourth argument, so its updated value is read from index 3.
        /// </summary>
        public static Formular MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(Formular));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", signature);
                    // The index moves up by one compared with IDKEYOpen, because this method has
                    // one more key ahead of sc.
                    sc = ((CacheStatusArgument) signature.Arguments[3]).Value;
                    return (Formular) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes a display string and returns a nullable long, the reverse of
        /// NummerLogicalToDisplay.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 1);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Checks the single-key index on K1, passed as long?.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// id comes back from position 1, after K1.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Server check of one string value, returning CacheStatus.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes a nullable long and returns its string form from the server.
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    conn.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns a CacheBinaryStream proxy for the given Sprache, cast from the object return
        /// value.
        /// </summary>
        public virtual CacheBinaryStream OutputStream(String Sprache) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, typeof(CacheBinaryStream));
                    signature.Add(Sprache, false);
                    RunMethodS("OutputStream", signature);
                    return (CacheBinaryStream) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Sends three strings in the order MandOid, Lang, Value. Nothing is read back after the
        /// call.
        /// </summary>
        public virtual void SetBezeichnung(String MandOid, String Lang, String Value) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, -1);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);
                    RunMethodS("SetBezeichnung", signature);
                }
                finally{
                    signature.Clear();
                    Connection.PostProcessing();
				}
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Builds the command but does not run it, and takes no lock here. The caller executes it
        /// on conn.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The call text names the SQL procedure that belongs to the query listed as "Extent"
            // in CheckSumQueryDict.
            CacheCommand command = new CacheCommand("{ call TalleBex_SD.Formular_Extent}", conn);
            return command;
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// return: error status and the object<br>
		/// </summary>
        public static Formular Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // The Open family locks the connection and lets OpenProxyObj do the work.
            // PostProcessing runs before Monitor.Exit in the same finally block, so the connection
            // is cleaned up before the next caller gets in.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
            }
            finally {
                // PostProcessing runs here even when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// return: error status and the object<br>
		/// </summary>
        public static Formular Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // Like the first Open overload, but without the concurrency argument.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// return: the object<br>
		/// </summary>
        public static Formular Open(CacheConnection conn, byte[] id) {
            // Returns only the object; this overload gives the caller no status.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// return: error status and the object<br>
		/// </summary>
        public static Formular Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // Adds timeout after concurrency, in the order that OpenProxyObj receives them.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// id: string representation<br>
		/// return: error status and the object<br>
		/// </summary>
        public static Formular OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
            // Same as Open with concurrency and status, but the id is a string instead of bytes.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// id: string representation<br>
		/// return: error status and the object<br>
		/// </summary>
        public static Formular OpenId(CacheConnection conn, String id, out CacheStatus status) {
            // String-id overload with status and no concurrency.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// id: string representation<br>
		/// return: the object<br>
		/// </summary>
        public static Formular OpenId(CacheConnection conn, String id) {
            // String-id overload that returns only the object.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, typeof(Formular));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


		/// <summary>
		/// Opens an object of this class by its ID value<br>
		/// id: string representation<br>
		/// return: error status and the object<br>
		/// </summary>
        public static Formular OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
            // String-id overload with both concurrency and timeout.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Formular) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Delegates to the base class helper with ServerClassName and takes no lock of its own
        /// here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, String id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Delegates the delete by string id to the base class, which returns the status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Delegates to the base class to remove the extent of ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


        /// <summary>
        /// Appends the class name to the caller's list. List.Add does not check for duplicates, so
        /// each call adds another entry.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
        }


        /// <summary>
        /// Lets code that holds a base-typed reference reach this class's static method through
        /// virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            Formular.AddToRuntimeMetaInfoClassList(list);
        }


        /// <summary>
        /// Gets the connection's runtime definition of the server class and passes it the class
        /// checksum, this class's property list, both checksum tables and the full property list to
        /// check.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef validationClassDef = conn.GetGenRuntimeClassDef(Formular.ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what builds the
            // cached full list.
            if (validationClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }


        /// <summary>
        /// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            Formular.ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds the full property list on first use and then returns the same cached instance;
        /// new hides the base class member of the same name.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // After the first call this returns the cached list, so later changes to
            // PropertyInfoColn do not reach it.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // The list copy is shallow: it holds the same five descriptor objects as
            // PropertyInfoColn.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns the same constant that the static members use.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }


        /// <summary>
        /// This class returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }


        /// <summary>
        /// Filled with five descriptors by the static constructor, and read by validation and the
        /// full-list builder.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    }
}

/*
 * Exposes the server class named in ServerClassName to .NET code as a proxy over a
 * CacheConnection. Every property read or write and every method call fills a method signature on
 * the connection, sends it to the server, and reads back the typed return value and any
 * by-reference arguments. Nothing is cached on the client side. Instance members use the object's
 * own Connection, static members take the connection as a parameter, and both lock that connection
 * for the whole round trip. A static constructor registers the type and records property and
 * method checksums, which ValidateRuntimeMetaInfo later compares against the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten {
    /// <summary>
    /// An instance holds no field values of its own. Every property goes to the server, so reads
    /// and writes need the instance to be bound to a connection, and the instance helpers check
    /// this with AssertIsConnected first.
    /// </summary>
    public class Marktvolumen : CachePersistent {
        /// <summary>
        /// Server class name used for type registration, for every class method call, by the Open
        /// and OpenId methods and during meta info validation. It has to match the server class
        /// name exactly.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.Marktvolumen";
        /// <summary>
        /// Passed to the server class definition's Validate in ValidateRuntimeMetaInfo, together
        /// with the checksum tables filled in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Return type codes handed to CacheMethodSignature.SetReturnType. Each code must be paired
        /// with the result reader of the same kind, for example TypeStatus with StatusResult and
        /// TypeInt with IntResult, or the cast in that reader fails. TypeVoid calls pass a reader
        /// that just returns null.
        /// </summary>
        private const int TypeVoid = -1;
        private const int TypeInt = 1;
        private const int TypeDouble = 2;
        private const int TypeBinary = 3;
        private const int TypeString = 4;
        private const int TypeStatus = 5;
        private const int TypeBool = 9;
        private const int TypeDecimal = 14;

        /// <summary>
        /// Maps each server method name to its checksum. It is filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// This class's own property descriptors, 11 entries in the order added by the static
        /// constructor. AllPropertiesInfoColn is copied from this list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static Marktvolumen() {
            // Runs once before the type is first used, so registration and all validation tables
            // exist before any connection can validate this class. The capacities match what is
            // added below: 51 method checksums, 1 query checksum and 11 properties.
            CheckSumMethodDict = new Dictionary<string, int>(51);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(11);
            // Ties ServerClassName to this .NET type in the connection's client type table before
            // any instance or server call needs it.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Marktvolumen));
            // One descriptor per proxied property. Names must equal the property names sent to the
            // server by ProxyGet and ProxySet, and the 11 entries match the 11 properties declared
            // below.
            PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("KW", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeImportVorjahr1", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeImportVorjahr2", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeImportVorjahr3", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeInlandVorjahr1", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeInlandVorjahr2", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeInlandVorjahr3", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("ProduktSEA", 0, 0, 53114L));
            PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524L));
            // Keys must equal the method names passed to ProxyClassCall and ProxyCall below,
            // including the % prefix of the system methods. An overloaded server method such as
            // IDKEYOpen has a single entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("CheckMarktvolumen", 15177);
            CheckSumMethodDict.Add("DeleteByJahrStatus", 19990);
            CheckSumMethodDict.Add("GetIdByJahrKW", 2469);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 44195);
            CheckSumMethodDict.Add("IdxProdKwStatusDelete", 27292);
            CheckSumMethodDict.Add("IdxProdKwStatusExists", 10713);
            CheckSumMethodDict.Add("IdxProdKwStatusOpen", 56157);
            CheckSumMethodDict.Add("IdxStatusProdKwDelete", 28191);
            CheckSumMethodDict.Add("IdxStatusProdKwExists", 34972);
            CheckSumMethodDict.Add("IdxStatusProdKwOpen", 31146);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KWDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KWIsValid", 4756);
            CheckSumMethodDict.Add("KWLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeImportVorjahr1DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeImportVorjahr1IsValid", 4756);
            CheckSumMethodDict.Add("MengeImportVorjahr1LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeImportVorjahr2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeImportVorjahr2IsValid", 4756);
            CheckSumMethodDict.Add("MengeImportVorjahr2LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeImportVorjahr3DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeImportVorjahr3IsValid", 4756);
            CheckSumMethodDict.Add("MengeImportVorjahr3LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeInlandVorjahr1DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeInlandVorjahr1IsValid", 4756);
            CheckSumMethodDict.Add("MengeInlandVorjahr1LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeInlandVorjahr2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeInlandVorjahr2IsValid", 4756);
            CheckSumMethodDict.Add("MengeInlandVorjahr2LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeInlandVorjahr3DisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeInlandVorjahr3IsValid", 4756);
            CheckSumMethodDict.Add("MengeInlandVorjahr3LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ProduktSEAGetObject", 44394);
            CheckSumMethodDict.Add("ProduktSEAGetObjectId", 4555);
            CheckSumMethodDict.Add("ProduktSEAIsValid", 30030);
            CheckSumMethodDict.Add("ProduktSEASetObject", 15000);
            CheckSumMethodDict.Add("ProduktSEASetObjectId", 27957);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            // Extent, the only query checksum, is the query that the Extent method below calls
            // through a CacheCommand and not through a method signature.
            CheckSumQueryDict.Add("Extent", 19142);
        }

        /// <summary>
        /// Leaves the proxy unbound: no Init call is made and no connection is attached here.
        /// </summary>
        public Marktvolumen() {
        }

        public Marktvolumen(CacheConnection conn, params object[] args) {
            // Binds the proxy to conn under ServerClassName and forwards args to Init.
            this.Init(conn, ServerClassName, args);
        }

        public Marktvolumen(CacheConnection conn) {
            // Same binding as the overload above, with no extra arguments passed to Init.
            this.Init(conn, ServerClassName);
        }

        // ---- helpers ----

        private static T RunClassCall<T>(CacheConnection conn, string methodName, Action<CacheMethodSignature> setReturnType, Action<CacheMethodSignature> addArguments, Func<CacheMethodSignature, T> readResult) {
            // Holds the connection's monitor for the whole round trip. Another call locked on the
            // same connection cannot fill or clear the signature midway. Inside, the order is
            // fixed: return type, then arguments in the server method's parameter order, then the
            // call, then reading results before the finally block clears the signature.
            lock (conn) {
                // Points the connection at this assembly before each call. Every entry point in
                // this class that talks to the server through a signature or OpenProxyObj repeats
                // this step.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    setReturnType(sig);
                    // A null addArguments means the server method is called with no arguments, as
                    // the one-argument SysSaveIndices overload does.
                    if (addArguments != null) {
                        addArguments(sig);
                    }
                    CacheObject.RunClassMethodS(conn, ServerClassName, methodName, sig);
                    // readResult runs before the finally block, so the return value and
                    // by-reference arguments are read while the signature still holds them.
                    return readResult(sig);
                } finally {
                    // Runs even when the server call throws, so the signature is cleared and
                    // PostProcessing runs on every path out of the method.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        private static T ProxyClassCall<T>(CacheConnection conn, string methodName, int returnType, Action<CacheMethodSignature> addArguments, Func<CacheMethodSignature, T> readResult) {
            // Int overload for scalar, status and void returns. The Type overload below is for
            // object returns such as typeof(Marktvolumen). The two differ only in the
            // SetReturnType call they pass on.
            return RunClassCall(conn, methodName, sig => sig.SetReturnType(conn, returnType), addArguments, readResult);
        }

        private static T ProxyClassCall<T>(CacheConnection conn, string methodName, Type returnType, Action<CacheMethodSignature> addArguments, Func<CacheMethodSignature, T> readResult) {
            return RunClassCall(conn, methodName, sig => sig.SetReturnType(conn, returnType), addArguments, readResult);
        }

        private T ProxyCall<T>(string methodName, int returnType, Action<CacheMethodSignature> addArguments, Func<CacheMethodSignature, T> readResult) {
            // Instance counterpart of RunClassCall. It uses the object's own Connection and
            // RunMethodS, so the method runs against this server object and not the class.
            // AssertIsConnected is checked inside the lock before the signature is touched.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, returnType);
                    if (addArguments != null) {
                        addArguments(sig);
                    }
                    RunMethodS(methodName, sig);
                    return readResult(sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        private T ReadProperty<T>(string propertyName, Action<CacheMethodSignature> setReturnType, Func<CacheMethodSignature, T> readResult) {
            // Property read path. It is shaped like ProxyCall, but GetPropertyS loads the named
            // property into the signature's return value, so no arguments are added.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    setReturnType(sig);
                    GetPropertyS(propertyName, sig);
                    return readResult(sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        private T ProxyGet<T>(string propertyName, int returnType, Func<CacheMethodSignature, T> readResult) {
            // Int overload for scalar properties. The Type overload below serves object-valued
            // properties such as ProduktSEA.
            return ReadProperty(propertyName, sig => sig.SetReturnType(Connection, returnType), readResult);
        }

        private T ProxyGet<T>(string propertyName, Type returnType, Func<CacheMethodSignature, T> readResult) {
            return ReadProperty(propertyName, sig => sig.SetReturnType(Connection, returnType), readResult);
        }

        private void ProxySet(string propertyName, Action<CacheMethodSignature> addValue) {
            // Property write path. addValue places the single new value on the signature and
            // SetPropertyS sends it. Nothing is read back, so no return type is set.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    addValue(sig);
                    SetPropertyS(propertyName, sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        private static long? IntResult(CacheMethodSignature sig) {
            // The result readers cast sig.ReturnValue to the wrapper for the return type set
            // before the call. IntResult pairs with TypeInt, DecimalResult with TypeDecimal,
            // DoubleResult with TypeDouble, StringResult with TypeString, StatusResult with
            // TypeStatus, BoolResult with TypeBool and BinaryResult with TypeBinary.
            return ((CacheIntReturnValue)(object)sig.ReturnValue).Value;
        }

        private static decimal? DecimalResult(CacheMethodSignature sig) {
            return ((CacheDecimalReturnValue)(object)sig.ReturnValue).Value;
        }

        private static double? DoubleResult(CacheMethodSignature sig) {
            return ((CacheDoubleReturnValue)(object)sig.ReturnValue).Value;
        }

        private static string StringResult(CacheMethodSignature sig) {
            return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
        }

        private static CacheStatus StatusResult(CacheMethodSignature sig) {
            return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
        }

        private static bool? BoolResult(CacheMethodSignature sig) {
            return ((CacheBooleanReturnValue)(object)sig.ReturnValue).Value;
        }

        private static byte[] BinaryResult(CacheMethodSignature sig) {
            return ((CacheBinaryReturnValue)(object)sig.ReturnValue).Value;
        }

        private static T ObjResult<T>(CacheMethodSignature sig) {
            // Goes through object before casting to T, so T must be the type given as the Type
            // return type. For example, IDKEYOpen sets typeof(Marktvolumen) and reads with
            // ObjResult<Marktvolumen>.
            return (T)(object)((CacheObjReturnValue)(object)sig.ReturnValue).Value;
        }

        private static string StringArgument(CacheMethodSignature sig, int index) {
            // Reads a by-reference argument after the call by its zero-based position in the
            // signature. The index has to be the position at which the argument was added, for
            // example 1 for the id after K1 in IDKEYExists.
            return ((CacheStringArgument)sig.Arguments[index]).Value;
        }

        private static CacheStatus StatusArgument(CacheMethodSignature sig, int index) {
            // Same as StringArgument but for a by-reference status argument, as used by the
            // IDKEYOpen and index Open overloads that take ref sc.
            return ((CacheStatusArgument)sig.Arguments[index]).Value;
        }

        private static void AddKeys(CacheMethodSignature sig, long? k1, long? k2, long? k3, long? k4) {
            // Adds the four keys by value in parameter order, at signature indices 0 to 3. Any
            // argument a caller adds afterwards therefore lands at index 4 or later.
            sig.Add(k1, false);
            sig.Add(k2, false);
            sig.Add(k3, false);
            sig.Add(k4, false);
        }

        private static void AddProduktKeys(CacheMethodSignature sig, CacheConnection conn, DBMarktdaten.SD.ProduktSEA k1, DBMarktdaten.SD.ProduktSEA k2, DBMarktdaten.SD.ProduktSEA k3, DBMarktdaten.SD.ProduktSEA k4) {
            // Object keys are added with the connection and the declared ProduktSEA type, again at
            // indices 0 to 3 in parameter order.
            sig.Add((ICacheObject)k1, conn, typeof(DBMarktdaten.SD.ProduktSEA), false);
            sig.Add((ICacheObject)k2, conn, typeof(DBMarktdaten.SD.ProduktSEA), false);
            sig.Add((ICacheObject)k3, conn, typeof(DBMarktdaten.SD.ProduktSEA), false);
            sig.Add((ICacheObject)k4, conn, typeof(DBMarktdaten.SD.ProduktSEA), false);
        }

        // ---- properties ----

        public virtual long? Jahr {
            // Each get and each set is a separate locked server round trip. Reading Jahr twice
            // asks the server twice, and a nullable value is sent and returned as it is.
            get { return ProxyGet("Jahr", TypeInt, IntResult); }
            set { ProxySet("Jahr", sig => sig.Add(value, false)); }
        }

        public virtual long? KW {
            get { return ProxyGet("KW", TypeInt, IntResult); }
            set { ProxySet("KW", sig => sig.Add(value, false)); }
        }

        public virtual decimal? Menge {
            // Decimal properties use the TypeDecimal code with DecimalResult on read and add the
            // nullable decimal as a by-value argument on write.
            get { return ProxyGet("Menge", TypeDecimal, DecimalResult); }
            set { ProxySet("Menge", sig => sig.Add(value, false)); }
        }

        public virtual decimal? MengeImportVorjahr1 {
            get { return ProxyGet("MengeImportVorjahr1", TypeDecimal, DecimalResult); }
            set { ProxySet("MengeImportVorjahr1", sig => sig.Add(value, false)); }
        }

        public virtual decimal? MengeImportVorjahr2 {
            get { return ProxyGet("MengeImportVorjahr2", TypeDecimal, DecimalResult); }
            set { ProxySet("MengeImportVorjahr2", sig => sig.Add(value, false)); }
        }

        public virtual decimal? MengeImportVorjahr3 {
            get { return ProxyGet("MengeImportVorjahr3", TypeDecimal, DecimalResult); }
            set { ProxySet("MengeImportVorjahr3", sig => sig.Add(value, false)); }
        }

        public virtual decimal? MengeInlandVorjahr1 {
            get { return ProxyGet("MengeInlandVorjahr1", TypeDecimal, DecimalResult); }
            set { ProxySet("MengeInlandVorjahr1", sig => sig.Add(value, false)); }
        }

        public virtual decimal? MengeInlandVorjahr2 {
            get { return ProxyGet("MengeInlandVorjahr2", TypeDecimal, DecimalResult); }
            set { ProxySet("MengeInlandVorjahr2", sig => sig.Add(value, false)); }
        }

        public virtual decimal? MengeInlandVorjahr3 {
            get { return ProxyGet("MengeInlandVorjahr3", TypeDecimal, DecimalResult); }
            set { ProxySet("MengeInlandVorjahr3", sig => sig.Add(value, false)); }
        }

        public virtual DBMarktdaten.SD.ProduktSEA ProduktSEA {
            // Object-valued property, read through the Type overload of ProxyGet with
            // typeof(ProduktSEA) and ObjResult. The setter sends the value as an ICacheObject
            // together with this object's Connection.
            get { return ProxyGet("ProduktSEA", typeof(DBMarktdaten.SD.ProduktSEA), ObjResult<DBMarktdaten.SD.ProduktSEA>); }
            set { ProxySet("ProduktSEA", sig => sig.Add((ICacheObject)value, Connection, (Type)null, false)); }
        }

        public virtual long? Status {
            // Read and written the same way as Jahr and KW, through TypeInt and IntResult.
            get { return ProxyGet("Status", TypeInt, IntResult); }
            set { ProxySet("Status", sig => sig.Add(value, false)); }
        }

        // ---- system methods ----

        public static void SysComposeOid(CacheConnection conn, string id) {
            // Server method without a return value. The object type argument only satisfies the
            // generic signature, and the reader returns null.
            ProxyClassCall<object>(conn, "%ComposeOid", TypeVoid, sig => sig.Add(id, false), sig => null);
        }

        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            // This overload sends three arguments. The next one also sends pInitializeExtent as a
            // fourth, even when it is null.
            return DeleteExtent(conn, concurrency, ref deletecount, ref instancecount, false, null);
        }

        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            return DeleteExtent(conn, concurrency, ref deletecount, ref instancecount, true, pInitializeExtent);
        }

        private static CacheStatus DeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, bool passInitializeExtent, long? initializeExtent) {
            // Lambdas cannot capture ref parameters, so the inputs are copied into locals first.
            // Outputs are collected into locals inside the reader callback and written back to the
            // ref parameters after the call returns.
            string deleteIn = deletecount;
            string instanceIn = instancecount;
            string deleteOut = null;
            string instanceOut = null;
            CacheStatus result = ProxyClassCall(conn, "%DeleteExtent", TypeStatus, sig => {
                sig.Add(concurrency, false);
                // true marks deletecount and instancecount as by-reference arguments. With
                // concurrency at index 0, they are read back from indices 1 and 2.
                sig.Add(deleteIn, true);
                sig.Add(instanceIn, true);
                if (passInitializeExtent) {
                    sig.Add(initializeExtent, false);
                }
            }, sig => {
                deleteOut = StringArgument(sig, 1);
                instanceOut = StringArgument(sig, 2);
                return StatusResult(sig);
            });
            // Reached only when the call returns normally, so the outputs are written back
            // whatever the returned status says. If the call throws, the ref arguments keep their
            // input values.
            deletecount = deleteOut;
            instancecount = instanceOut;
            return result;
        }

        public static long? SysIsA(CacheConnection conn, string isclass) {
            // Sends the class name to test as a string and returns the server's integer answer as
            // a nullable long.
            return ProxyClassCall(conn, "%IsA", TypeInt, sig => sig.Add(isclass, false), IntResult);
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // Passes null for addArguments, so %SaveIndices runs with no arguments. The overloads
            // below add pStartId, pEndId and lockExtent in that order.
            return ProxyClassCall(conn, "%SaveIndices", TypeStatus, null, StatusResult);
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            return ProxyClassCall(conn, "%SaveIndices", TypeStatus, sig => sig.Add(pStartId, false), StatusResult);
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            return ProxyClassCall(conn, "%SaveIndices", TypeStatus, sig => {
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
            }, StatusResult);
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            return ProxyClassCall(conn, "%SaveIndices", TypeStatus, sig => {
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
            }, StatusResult);
        }

        // ---- class methods ----

        public static void CheckMarktvolumen(CacheConnection conn, long? SeaProdCode, long? Jahr, long? WocheVon, long? WocheBis) {
            // Sends SeaProdCode, Jahr, WocheVon and WocheBis as four by-value longs through
            // AddKeys and reads no result.
            ProxyClassCall<object>(conn, "CheckMarktvolumen", TypeVoid, sig => AddKeys(sig, SeaProdCode, Jahr, WocheVon, WocheBis), sig => null);
        }

        public static bool? DeleteByJahrStatus(CacheConnection conn, long? Status, long? Jahr, string MandantOid) {
            // Arguments go in the order Status, Jahr, MandantOid, and the server's answer comes
            // back as a nullable bool through BoolResult.
            return ProxyClassCall(conn, "DeleteByJahrStatus", TypeBool, sig => {
                sig.Add(Status, false);
                sig.Add(Jahr, false);
                sig.Add(MandantOid, false);
            }, BoolResult);
        }

        public static string GetIdByJahrKW(CacheConnection conn, string ProduktSEAOid, long? Status, long? Jahr, long? Kw) {
            // Arguments go in the order ProduktSEAOid, Status, Jahr, Kw. The string result is
            // returned as the server sends it.
            return ProxyClassCall(conn, "GetIdByJahrKW", TypeString, sig => {
                sig.Add(ProduktSEAOid, false);
                sig.Add(Status, false);
                sig.Add(Jahr, false);
                sig.Add(Kw, false);
            }, StringResult);
        }

        // ---- IDKEY ----

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            // IDKEY methods address a row by the single string key K1. The overload below adds
            // concurrency as the second argument.
            return ProxyClassCall(conn, "IDKEYDelete", TypeStatus, sig => sig.Add(K1, false), StatusResult);
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            return ProxyClassCall(conn, "IDKEYDelete", TypeStatus, sig => {
                sig.Add(K1, false);
                sig.Add(concurrency, false);
            }, StatusResult);
        }

        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            // Returns only the nullable bool. The next overload also brings back the matching id.
            return ProxyClassCall(conn, "IDKEYExists", TypeBool, sig => sig.Add(K1, false), BoolResult);
        }

        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            // Same ref-copy pattern as DeleteExtent. The id is added by reference at index 1,
            // after K1 at index 0.
            string idIn = id;
            string idOut = null;
            bool? result = ProxyClassCall(conn, "IDKEYExists", TypeBool, sig => {
                sig.Add(K1, false);
                sig.Add(idIn, true);
            }, sig => {
                idOut = StringArgument(sig, 1);
                return BoolResult(sig);
            });
            id = idOut;
            return result;
        }

        public static Marktvolumen IDKEYOpen(CacheConnection conn, string K1) {
            // Opens by key and returns the server object as a Marktvolumen proxy through
            // ObjResult.
            return ProxyClassCall(conn, "IDKEYOpen", typeof(Marktvolumen), sig => sig.Add(K1, false), ObjResult<Marktvolumen>);
        }

        public static Marktvolumen IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            return ProxyClassCall(conn, "IDKEYOpen", typeof(Marktvolumen), sig => {
                sig.Add(K1, false);
                sig.Add(concurrency, false);
            }, ObjResult<Marktvolumen>);
        }

        public static Marktvolumen IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            // K1 sits at index 0 and concurrency at index 1, so the by-reference status goes in at
            // index 2 and is read back from there. It is added together with conn, unlike the
            // plain by-value arguments.
            CacheStatus scIn = sc;
            CacheStatus scOut = null;
            Marktvolumen result = ProxyClassCall(conn, "IDKEYOpen", typeof(Marktvolumen), sig => {
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                sig.Add(scIn, conn, true);
            }, sig => {
                scOut = StatusArgument(sig, 2);
                return ObjResult<Marktvolumen>(sig);
            });
            sc = scOut;
            return result;
        }

        // ---- IdxProdKwStatus ----

        public static CacheStatus IdxProdKwStatusDelete(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4) {
            // IdxProdKwStatus methods take four ProduktSEA object keys through AddProduktKeys. The
            // overloads below append concurrency and then a by-reference argument after them.
            return ProxyClassCall(conn, "IdxProdKwStatusDelete", TypeStatus, sig => AddProduktKeys(sig, conn, K1, K2, K3, K4), StatusResult);
        }

        public static CacheStatus IdxProdKwStatusDelete(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4, long? concurrency) {
            return ProxyClassCall(conn, "IdxProdKwStatusDelete", TypeStatus, sig => {
                AddProduktKeys(sig, conn, K1, K2, K3, K4);
                sig.Add(concurrency, false);
            }, StatusResult);
        }

        public static bool? IdxProdKwStatusExists(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4) {
            return ProxyClassCall(conn, "IdxProdKwStatusExists", TypeBool, sig => AddProduktKeys(sig, conn, K1, K2, K3, K4), BoolResult);
        }

        public static bool? IdxProdKwStatusExists(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4, ref string id) {
            // The four object keys occupy indices 0 to 3, so the by-reference id is added at index
            // 4 and read back from there.
            string idIn = id;
            string idOut = null;
            bool? result = ProxyClassCall(conn, "IdxProdKwStatusExists", TypeBool, sig => {
                AddProduktKeys(sig, conn, K1, K2, K3, K4);
                sig.Add(idIn, true);
            }, sig => {
                idOut = StringArgument(sig, 4);
                return BoolResult(sig);
            });
            id = idOut;
            return result;
        }

        public static Marktvolumen IdxProdKwStatusOpen(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4) {
            return ProxyClassCall(conn, "IdxProdKwStatusOpen", typeof(Marktvolumen), sig => AddProduktKeys(sig, conn, K1, K2, K3, K4), ObjResult<Marktvolumen>);
        }

        public static Marktvolumen IdxProdKwStatusOpen(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4, long? concurrency) {
            return ProxyClassCall(conn, "IdxProdKwStatusOpen", typeof(Marktvolumen), sig => {
                AddProduktKeys(sig, conn, K1, K2, K3, K4);
                sig.Add(concurrency, false);
            }, ObjResult<Marktvolumen>);
        }

        public static Marktvolumen IdxProdKwStatusOpen(CacheConnection conn, DBMarktdaten.SD.ProduktSEA K1, DBMarktdaten.SD.ProduktSEA K2, DBMarktdaten.SD.ProduktSEA K3, DBMarktdaten.SD.ProduktSEA K4, long? concurrency, ref CacheStatus sc) {
            // Keys take indices 0 to 3 and concurrency index 4, so sc is added at index 5 and read
            // back from index 5.
            CacheStatus scIn = sc;
            CacheStatus scOut = null;
            Marktvolumen result = ProxyClassCall(conn, "IdxProdKwStatusOpen", typeof(Marktvolumen), sig => {
                AddProduktKeys(sig, conn, K1, K2, K3, K4);
                sig.Add(concurrency, false);
                sig.Add(scIn, conn, true);
            }, sig => {
                scOut = StatusArgument(sig, 5);
                return ObjResult<Marktvolumen>(sig);
            });
            sc = scOut;
            return result;
        }

        // ---- IdxStatusProdKw ----

        public static CacheStatus IdxStatusProdKwDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4) {
            // IdxStatusProdKw methods take four nullable long keys through AddKeys and otherwise
            // mirror the IdxProdKwStatus methods.
            return ProxyClassCall(conn, "IdxStatusProdKwDelete", TypeStatus, sig => AddKeys(sig, K1, K2, K3, K4), StatusResult);
        }

        public static CacheStatus IdxStatusProdKwDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency) {
            return ProxyClassCall(conn, "IdxStatusProdKwDelete", TypeStatus, sig => {
                AddKeys(sig, K1, K2, K3, K4);
                sig.Add(concurrency, false);
            }, StatusResult);
        }

        public static bool? IdxStatusProdKwExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4) {
            return ProxyClassCall(conn, "IdxStatusProdKwExists", TypeBool, sig => AddKeys(sig, K1, K2, K3, K4), BoolResult);
        }

        public static bool? IdxStatusProdKwExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, ref string id) {
            // Keys at indices 0 to 3 put the by-reference id at index 4, read back after the call.
            string idIn = id;
            string idOut = null;
            bool? result = ProxyClassCall(conn, "IdxStatusProdKwExists", TypeBool, sig => {
                AddKeys(sig, K1, K2, K3, K4);
                sig.Add(idIn, true);
            }, sig => {
                idOut = StringArgument(sig, 4);
                return BoolResult(sig);
            });
            id = idOut;
            return result;
        }

        public static Marktvolumen IdxStatusProdKwOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4) {
            return ProxyClassCall(conn, "IdxStatusProdKwOpen", typeof(Marktvolumen), sig => AddKeys(sig, K1, K2, K3, K4), ObjResult<Marktvolumen>);
        }

        public static Marktvolumen IdxStatusProdKwOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency) {
            return ProxyClassCall(conn, "IdxStatusProdKwOpen", typeof(Marktvolumen), sig => {
                AddKeys(sig, K1, K2, K3, K4);
                sig.Add(concurrency, false);
            }, ObjResult<Marktvolumen>);
        }

        public static Marktvolumen IdxStatusProdKwOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency, ref CacheStatus sc) {
            // Same layout as the IdxProdKwStatus overload: concurrency at index 4, sc added and
            // read back at index 5.
            CacheStatus scIn = sc;
            CacheStatus scOut = null;
            Marktvolumen result = ProxyClassCall(conn, "IdxStatusProdKwOpen", typeof(Marktvolumen), sig => {
                AddKeys(sig, K1, K2, K3, K4);
                sig.Add(concurrency, false);
                sig.Add(scIn, conn, true);
            }, sig => {
                scOut = StatusArgument(sig, 5);
                return ObjResult<Marktvolumen>(sig);
            });
            sc = scOut;
            return result;
        }

        // ---- Jahr / KW / Status conversions ----

        public static long? JahrDisplayToLogical(CacheConnection conn, string value) {
            // Static class calls. The DisplayToLogical method turns a string into the server's
            // long value, IsValid returns a CacheStatus for a string, and LogicalToDisplay turns a
            // long back into a string. KW follows the same pattern below.
            return ProxyClassCall(conn, "JahrDisplayToLogical", TypeInt, sig => sig.Add(value, false), IntResult);
        }

        public static CacheStatus JahrIsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "JahrIsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string JahrLogicalToDisplay(CacheConnection conn, long? value) {
            return ProxyClassCall(conn, "JahrLogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static long? KWDisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "KWDisplayToLogical", TypeInt, sig => sig.Add(value, false), IntResult);
        }

        public static CacheStatus KWIsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "KWIsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string KWLogicalToDisplay(CacheConnection conn, long? value) {
            return ProxyClassCall(conn, "KWLogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        // ---- Menge conversions ----

        public static double? MengeDisplayToLogical(CacheConnection conn, string value) {
            // Menge conversions exchange double? values through TypeDouble and DoubleResult, while
            // the Menge properties above are decimal?, so callers convert between the two types
            // themselves.
            return ProxyClassCall(conn, "MengeDisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static double? MengeImportVorjahr1DisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeImportVorjahr1DisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static CacheStatus MengeImportVorjahr1IsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeImportVorjahr1IsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeImportVorjahr1LogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeImportVorjahr1LogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static double? MengeImportVorjahr2DisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeImportVorjahr2DisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static CacheStatus MengeImportVorjahr2IsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeImportVorjahr2IsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeImportVorjahr2LogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeImportVorjahr2LogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static double? MengeImportVorjahr3DisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeImportVorjahr3DisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static CacheStatus MengeImportVorjahr3IsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeImportVorjahr3IsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeImportVorjahr3LogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeImportVorjahr3LogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static double? MengeInlandVorjahr1DisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr1DisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static CacheStatus MengeInlandVorjahr1IsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr1IsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeInlandVorjahr1LogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr1LogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static double? MengeInlandVorjahr2DisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr2DisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static CacheStatus MengeInlandVorjahr2IsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr2IsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeInlandVorjahr2LogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr2LogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static double? MengeInlandVorjahr3DisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr3DisplayToLogical", TypeDouble, sig => sig.Add(value, false), DoubleResult);
        }

        public static CacheStatus MengeInlandVorjahr3IsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr3IsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeInlandVorjahr3LogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeInlandVorjahr3LogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        public static CacheStatus MengeIsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "MengeIsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string MengeLogicalToDisplay(CacheConnection conn, double? value) {
            return ProxyClassCall(conn, "MengeLogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        // ---- ProduktSEA reference ----

        public virtual byte[] ProduktSEAGetObject() {
            // The ProduktSEA reference methods that read or set the reference are instance calls
            // through ProxyCall, so they act on this object's own reference. The overloads without
            // force send no argument.
            return ProxyCall("ProduktSEAGetObject", TypeBinary, null, BinaryResult);
        }

        public virtual byte[] ProduktSEAGetObject(long? force) {
            return ProxyCall("ProduktSEAGetObject", TypeBinary, sig => sig.Add(force, false), BinaryResult);
        }

        public virtual string ProduktSEAGetObjectId() {
            return ProxyCall("ProduktSEAGetObjectId", TypeString, null, StringResult);
        }

        public virtual string ProduktSEAGetObjectId(long? force) {
            return ProxyCall("ProduktSEAGetObjectId", TypeString, sig => sig.Add(force, false), StringResult);
        }

        /// <summary>
        /// Unlike the other ProduktSEA methods, this one is a static class call that takes a string
        /// value and returns a status.
        /// </summary>
        public static CacheStatus ProduktSEAIsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "ProduktSEAIsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public virtual CacheStatus ProduktSEASetObject(byte[] newvalue) {
            // Sends the new reference as binary data and returns the server's status. The next
            // method sets the reference by a string id.
            return ProxyCall("ProduktSEASetObject", TypeStatus, sig => sig.Add(newvalue, false), StatusResult);
        }

        public virtual CacheStatus ProduktSEASetObjectId(string newid) {
            return ProxyCall("ProduktSEASetObjectId", TypeStatus, sig => sig.Add(newid, false), StatusResult);
        }

        // ---- Status conversions ----

        public static long? StatusDisplayToLogical(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "StatusDisplayToLogical", TypeInt, sig => sig.Add(value, false), IntResult);
        }

        public static CacheStatus StatusIsValid(CacheConnection conn, string value) {
            return ProxyClassCall(conn, "StatusIsValid", TypeStatus, sig => sig.Add(value, false), StatusResult);
        }

        public static string StatusLogicalToDisplay(CacheConnection conn, long? value) {
            return ProxyClassCall(conn, "StatusLogicalToDisplay", TypeString, sig => sig.Add(value, false), StringResult);
        }

        // ---- queries ----

        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command with the call text. Nothing is executed here, so the caller
            // runs the command and disposes of it. conn must be a CacheADOConnection for the cast
            // to succeed.
            CacheCommand command = new CacheCommand("{ call DBMarktdaten.Marktvolumen_Extent}", (CacheADOConnection)conn);
            return command;
        }

        // ---- open / exists / delete ----

        public static Marktvolumen Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Open takes the object's id as bytes, and OpenId takes it as a string. Each overload
            // locks the connection and sets the assembly like RunClassCall but uses OpenProxyObj
            // directly with no signature. PostProcessing runs in finally even if the open throws.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // concurrency, and in the longest overload also timeout, are passed through
                    // unchanged to OpenProxyObj.
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Marktvolumen), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Omits concurrency and leaves it to OpenProxyObj. The failure status still comes back
        /// through the out parameter.
        /// </summary>
        public static Marktvolumen Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Marktvolumen), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Marktvolumen Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The only byte-id overload with no status out parameter. The result is cast
                    // straight to Marktvolumen.
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Marktvolumen));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Marktvolumen Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Marktvolumen), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Marktvolumen OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // String-id counterparts of the Open overloads above, with the same
                    // concurrency, timeout and status variants.
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Marktvolumen), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Marktvolumen OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Marktvolumen), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Marktvolumen OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Marktvolumen));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static Marktvolumen OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Marktvolumen)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Marktvolumen), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        public static bool? ExistsId(CacheConnection conn, string id) {
            // Delegates to the base class helper with ServerClassName and takes no lock of its own
            // here. DeleteId and KillExtent below follow the same pattern.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        // ---- runtime meta info ----

        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // list.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // Instance override that lets code holding only the base type reach the static method.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's runtime class definition and hands it the class checksum, the
            // property list, both checksum tables and the full property list to validate against.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // After the first call, the same list instance is returned each time. It is a copy, so
            // adding to it does not change PropertyInfoColn.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            // Reports the same server class name used for every call in this class.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            // Always returns true for this class.
            return true;
        }
    }
}

/*
 * Client-side proxy that forwards calls to the server class named by ServerClassName over an
 * InterSystems Caché connection. Most methods follow one pattern: lock the connection, point its
 * GeneratedAssembly at the executing assembly, take a method signature from it, set the return
 * type, add arguments in server parameter order, run the server method, copy any by-reference
 * arguments and the return value back, then clear the signature and call PostProcessing before
 * releasing the lock. Static methods run class methods on a connection the caller passes in, while
 * Typ, TypGetObject, TypGetObjectId, TypSetObject and TypSetObjectId run through this instance's
 * own Connection. The static constructor fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo hands to the runtime class definition check, which falls back to
 * BestStrg's check when it does not pass.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using DBCore;
using DBAdressen.SD;
using DBAdressen;
using DBFakturierung.SD;
using GarlaRio.SD;
using GarlaRio;

namespace GarlaRio {
    /// <summary>
    /// Derives from BestStrg, so the runtime meta info helpers at the end first handle this class's
    /// own server name and property list and then chain into the BestStrg versions of the same
    /// helpers.
    /// </summary>
    public class TypStrg : BestStrg {
        #region Constants
        #region cache server class name
        /// <summary>
        /// Server class name that almost every call here targets: it goes to RunClassMethodS,
        /// OpenProxyObj, the CachePersistent helpers, GetGenRuntimeClassDef, ClassServerName and
        /// the registration in the static constructor. Changing it retargets all of these at once.
        /// Extent is the one exception, because it builds its call text from its own literal and
        /// never reads this constant.
        /// </summary>
        public const string ServerClassName = "GarlaRio.TypStrg";
        #endregion
        #region class check sum
        /// <summary>
        /// Handed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
        /// property list and the two checksum tables. Nothing else here reads it, so any comparison
        /// of this value happens inside the library.
        /// </summary>
        public const long ClassCheckSum = 21821;
        #endregion
        #region method check sum
        /// <summary>
        /// Holds one entry per distinct server method name this class calls, 34 in all, each keyed
        /// by the exact string passed to RunClassMethodS or RunMethodS. It is filled once in the
        /// static constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        #endregion
        #region query check sum
        /// <summary>
        /// Holds a single entry, keyed "Extent", for the one query this class exposes. Like the
        /// method table it is filled in the static constructor and only read by
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        #endregion
        #endregion
        #region Properties
        #region PropertyInfo
        /// <summary>
        /// Describes only the properties declared on this class, which is the single "Typ" entry
        /// added in the static constructor; inherited properties are not in it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds this class's
        /// own property entries followed by everything BestStrg reports, and the same list instance
        /// is handed to every later caller.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        #endregion
        #endregion
        #region Constructors
        /// <summary>
        /// Runs once, before any other member of TypStrg is used, so the tables below are complete
        /// by the time any method or validation reads them. The capacities match the number of
        /// entries added: 34 methods, 1 query, 1 property. Dictionary.Add throws on a duplicate
        /// key, so adding a method name twice would fail this constructor and leave the whole type
        /// unusable through a TypeInitializationException.
        /// </summary>
        static TypStrg() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(34);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
            // Passes ServerClassName together with typeof(TypStrg) to AddClientTypeDescr. Because
            // this happens in the static constructor, it has already been done before any Open,
            // OpenId or IDKEYOpen call asks the connection for a TypStrg.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TypStrg));
            // The only own-property entry. Its name must stay equal to the "Typ" string that the
            // Typ getter and setter pass to GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 0, 0, (System.Int64)58946UL));
            // Each key must match, character for character, the method name string used in the
            // matching wrapper below. Several entries share the same number, which is allowed
            // because the dictionary only requires distinct keys, not distinct values.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("CopyBestellungsSteuerung", 55495);
            CheckSumMethodDict.Add("DeleteBestellungsSteuerung", 28069);
            CheckSumMethodDict.Add("ExistsBestellungsSteuerung", 45563);
            CheckSumMethodDict.Add("FormSpezText2IndexExists", 36086);
            CheckSumMethodDict.Add("FormSpezTextIndexExists", 36086);
            CheckSumMethodDict.Add("GetBestellungsSteuerung", 3837);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 57070);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("SaveBestellungsSteuerung", 58074);
            CheckSumMethodDict.Add("TypGetObject", 44394);
            CheckSumMethodDict.Add("TypGetObjectId", 4555);
            CheckSumMethodDict.Add("TypIndexExists", 52221);
            CheckSumMethodDict.Add("TypIsValid", 30030);
            CheckSumMethodDict.Add("TypSetObject", 15000);
            CheckSumMethodDict.Add("TypSetObjectId", 27957);
            CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 55618);
            CheckSumMethodDict.Add("VorschlagGebietIndexExists", 65262);
            CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 59132);
            // The key matches the query Extent, which calls the stored procedure text
            // "GarlaRio.TypStrg_Extent" rather than reading ServerClassName.
            CheckSumQueryDict.Add("Extent", 59943);
        }
        /// <summary>
        /// Calls only the base constructor and never calls Init, so unlike the two constructors
        /// below no connection and no server class name are passed in here.
        /// </summary>
        public TypStrg() : 
                base() {
        }
        /// <summary>
        /// Forwards the connection, ServerClassName and every extra argument unchanged to Init, so
        /// the server class used for this instance is always the one in ServerClassName, whatever
        /// args holds.
        /// </summary>
        public TypStrg(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args
                ) : 
                base() {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the overload above but with no extra arguments, so Init receives only the
        /// connection and the server class name.
        /// </summary>
        public TypStrg(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }
        #endregion
        #region Getters/Setters
        /// <summary>
        /// Each read and each write is a separate round trip on this instance's Connection; nothing
        /// is cached locally, so two reads in a row query the server twice.
        /// </summary>
        public virtual GarlaRio.SD.StrgBestellung Typ {
            get {
                try {
                    // Locks the same connection object that the static methods lock when they are
                    // given this instance's connection, so property access and static calls on one
                    // connection run one at a time. Monitor locks are reentrant, so a thread that
                    // already holds this lock can enter again without blocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection, so it is set only after
                    // the lock is taken; another thread going through the same lock cannot change
                    // it between this assignment and the server call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Every step after this point sits inside the inner try, so the signature is
                    // cleared and PostProcessing runs even when GetPropertyS throws.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS runs, because the result
                        // is read back through sig.ReturnValue and cast to StrgBestellung
                        // afterwards.
                        sig.SetReturnType(this.Connection, typeof(GarlaRio.SD.StrgBestellung));
                        this.GetPropertyS("Typ", sig);
                        // The value is taken as a CacheObjReturnValue and then cast to
                        // StrgBestellung, matching the type set on the signature two lines above;
                        // changing one without the other breaks the cast.
                        return (GarlaRio.SD.StrgBestellung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // The inner finally runs before the outer one, so the signature is cleared
                        // and PostProcessing is called while the connection is still locked.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, after all cleanup on the connection has run, in both the
                    // normal and the exception path.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter follows the same lock, assembly and signature steps as the getter, but
            // has no return value to read; the new value travels as the only signature argument.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Adds the value with the connection, a null type argument and false, so
                        // it is passed by value; unlike the static index lookups, no explicit .NET
                        // type is given for the object here.
                        sig.Add(value, this.Connection, null, false);
                        // Sends the single prepared argument under the property name "Typ", the
                        // same name the getter reads and the static constructor lists.
                        this.SetPropertyS("Typ", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        #endregion
        #region Static IDACCore methods
        /// <summary>
        /// Runs %ComposeOid with the id as its only by-value argument. The method returns void and
        /// never reads sig.ReturnValue, so whatever the server produces is dropped once the
        /// signature is cleared.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Arguments go in at fixed positions: concurrency at index 0, deletecount at 1 and
        /// instancecount at 2. The two strings are added with true, which is why they are read back
        /// from sig.Arguments after the call and written into the caller's ref variables.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, 
                ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 holds deletecount and index 2 instancecount because of the add order
                    // above; if an argument were inserted earlier in the signature, these indexes
                    // would have to move with it.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    // The status comes from CacheStatusReturnValue, the return-value class this
                    // wrapper pairs with the return type code set on the signature.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above with pInitializeExtent appended as a fourth by-value argument
        /// at index 3. Appending it last keeps deletecount and instancecount at indexes 1 and 2, so
        /// the read-back lines are the same in both overloads.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, 
                ref string deletecount, ref string instancecount, System.Nullable<System.Int64> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass by value and reads the answer as a nullable 64-bit integer from
        /// CacheIntReturnValue, so the caller gets a number rather than a bool.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they add, always in that order. This one sends no arguments at all, so the
        /// server method receives none rather than nulls.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId at index 0; pEndId and lockExtent are left out of the signature
        /// entirely.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId at index 0 and pEndId at index 1, both by value; lockExtent is not sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The full form: pStartId, pEndId and lockExtent at indexes 0, 1 and 2. lockExtent is a
        /// nullable bool, so a null value is still added to the signature as an argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, 
                System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Arguments are positional: SrcTypOid is index 0 and DstTypOid is index 1. Swapping the
        /// two adds would send the source OID in the destination slot, with no check here to catch
        /// it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CopyBestellungsSteuerung(InterSystems.Data.CacheClient.CacheConnection conn, string SrcTypOid, 
                string DstTypOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(SrcTypOid, false);
                    sig.Add(DstTypOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyBestellungsSteuerung", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one OID by value and returns the server's status as a CacheStatus; nothing is read
        /// back from the arguments.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteBestellungsSteuerung(InterSystems.Data.CacheClient.CacheConnection conn, string TypOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(TypOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteBestellungsSteuerung", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a nullable bool read from CacheBooleanReturnValue, so a caller testing the
        /// result must decide how to treat null as well as true and false.
        /// </summary>
        public static System.Nullable<bool> ExistsBestellungsSteuerung(InterSystems.Data.CacheClient.CacheConnection conn, string TypOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(TypOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsBestellungsSteuerung", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The key is a FormSpezText object rather than a string, so it is added with the
        /// connection and typeof(FormSpezText), the same form used by the other object-keyed index
        /// lookups.
        /// </summary>
        public static System.Nullable<bool> FormSpezText2IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.FormSpezText K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup with id appended as a by-reference argument at index 1. Whatever string the
        /// caller passes in is sent, and afterwards id is overwritten with the value the server
        /// left in that slot.
        /// </summary>
        public static System.Nullable<bool> FormSpezText2IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.FormSpezText K1, 
                ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", sig);
                    // Index 1 because K1 sits at index 0; the read happens before the return value
                    // is taken, and both come from the same signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as FormSpezText2IndexExists, differing only in the server method name it
        /// runs.
        /// </summary>
        public static System.Nullable<bool> FormSpezTextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.FormSpezText K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference at index 1 after K1 and copies it back after the call, exactly as
        /// the FormSpezText2IndexExists overload does.
        /// </summary>
        public static System.Nullable<bool> FormSpezTextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.FormSpezText K1, 
                ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The return type is set to typeof(BestStrg) and the result is cast to BestStrg, so
        /// callers receive the base class type, not TypStrg.
        /// </summary>
        public static BestStrg GetBestellungsSteuerung(InterSystems.Data.CacheClient.CacheConnection conn, string TypOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(BestStrg));
                    sig.Add(TypOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestellungsSteuerung", sig);
                    return (BestStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The eight GetMand wrappers that return strings differ only in the server method name:
        /// each sends MandantOid by value at index 0 and reads a string from
        /// CacheStringReturnValue.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail; only the server method name "GetMandKurzname" differs.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail, running "GetMandName" with MandantOid as the only
        /// argument.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail, running "GetMandOrt"; the string result is returned as the
        /// library delivers it, with no local processing.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail, running "GetMandPlz"; the result is a string, not a
        /// number.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail, running "GetMandStrasse" with MandantOid by value.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail, running "GetMandTelefon".
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same pattern as GetMandEMail, running "GetMandTelefon2", a separate server method from
        /// GetMandTelefon with its own checksum entry.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlike the string getters, this one sets typeof(DBCore.Mandant) as the return type and
        /// casts the object return value to that class.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a nullable 64-bit integer read from CacheIntReturnValue, the same return path
        /// SysIsA uses.
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the key by value at index 0; the overload below also sends a concurrency value at
        /// index 1 to the same server method.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Concurrency is a nullable long, so a null value is still added to the signature as the
        /// second argument rather than omitted.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<System.Int64> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a nullable bool for whether the key exists; the overload below also reports an
        /// id through a by-reference argument.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is the by-reference argument at index 1 and is replaced with the server's value after
        /// the call, whatever the lookup result is.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a TypStrg proxy by casting the object return value, relying on the return type
        /// set to typeof(TypStrg) on the signature.
        /// </summary>
        public static TypStrg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TypStrg));
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (TypStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as a second by-value argument; otherwise identical to the single-key
        /// overload above.
        /// </summary>
        public static TypStrg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<System.Int64> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TypStrg));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (TypStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Three arguments: K1 at index 0, concurrency at 1 and sc at 2. sc is added by reference
        /// with the connection, read back as a CacheStatusArgument from index 2 and stored into the
        /// caller's variable before the opened object is returned.
        /// </summary>
        public static TypStrg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<System.Int64> concurrency, 
                ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TypStrg));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // This assignment runs before the return line, so even when the cast on the
                    // next line fails, sc has already been updated.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])).Value;
                    return (TypStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a string key, unlike the object-keyed index lookups, so it is added with the plain
        /// two-argument Add.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference at index 1 and copies it back from sig.Arguments[1] after the call.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Three arguments in order: the BestStrg object at index 0, added with its .NET type, then
        /// typOid at 1 and KundeOid at 2, both strings by value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SaveBestellungsSteuerung(InterSystems.Data.CacheClient.CacheConnection conn, BestStrg steuerung, 
                string typOid, string KundeOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(steuerung, conn, typeof(BestStrg), false);
                    sig.Add(typOid, false);
                    sig.Add(KundeOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SaveBestellungsSteuerung", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// An instance method: it locks this.Connection, calls AssertIsConnected and uses
        /// RunMethodS on this object instead of RunClassMethodS, so it needs a connected instance.
        /// The result comes back as a byte array from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] TypGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("TypGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as the overload above with force added as a nullable long at index 0; a null force
        /// is still sent as an argument.
        /// </summary>
        public virtual byte[] TypGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("TypGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Instance call returning the Typ reference as a string read from CacheStringReturnValue,
        /// with no arguments sent.
        /// </summary>
        public virtual string TypGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("TypGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force at index 0; otherwise the same string result path as the parameterless
        /// TypGetObjectId.
        /// </summary>
        public virtual string TypGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("TypGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Looks up the index by a StrgBestellung value, the same type the Typ property returns,
        /// added with its .NET type.
        /// </summary>
        public static System.Nullable<bool> TypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.StrgBestellung K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(GarlaRio.SD.StrgBestellung), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference at index 1 after K1 and copies the server's value back into it
        /// after the call.
        /// </summary>
        public static System.Nullable<bool> TypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.StrgBestellung K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(GarlaRio.SD.StrgBestellung), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static check that sends a candidate string by value and returns the server's verdict as
        /// a CacheStatus; no instance or connected object is needed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that sends the byte array by value and returns a CacheStatus; the byte
        /// form matches what TypGetObject returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TypSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("TypSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends newid by value through this instance's connection; the result is only the status,
        /// so the caller must inspect it to know whether the change was accepted.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TypSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("TypSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Key type is DBFakturierung.SD.Bestellart, passed with its .NET type like the other
        /// object-keyed lookups.
        /// </summary>
        public static System.Nullable<bool> VorschlagBestellartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Bestellart K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference at index 1 and overwrites the caller's id with the value found in
        /// sig.Arguments[1].
        /// </summary>
        public static System.Nullable<bool> VorschlagBestellartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Bestellart K1, 
                ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Key type is DBAdressen.SD.Gebiet; the shape is otherwise the same as the other index
        /// lookups.
        /// </summary>
        public static System.Nullable<bool> VorschlagGebietIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Gebiet K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup with id passed by reference at index 1 and copied back after the call.
        /// </summary>
        public static System.Nullable<bool> VorschlagGebietIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Key type is DBFakturierung.SD.Lieferart, added with its .NET type and sent by value.
        /// </summary>
        public static System.Nullable<bool> VorschlagLieferartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lieferart K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference at index 1 after K1 and reads it back before returning the boolean
        /// result.
        /// </summary>
        public static System.Nullable<bool> VorschlagLieferartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lieferart K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Only builds the command object; it takes no lock, does not set GeneratedAssembly and
        /// does not call PostProcessing. The connection is cast to CacheADOConnection, so a
        /// connection object of another type makes this cast throw InvalidCastException. The
        /// returned command has not been executed yet.
        /// </summary>
        public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn
                ) {
            CacheCommand stmt = new CacheCommand("{ call GarlaRio.TypStrg_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return stmt;
        }
        /// <summary>
        /// Opens a proxy by a byte-array id with a concurrency value and reports the outcome
        /// through status. No signature is involved, so the finally only calls PostProcessing and
        /// then releases the lock, in that order.
        /// </summary>
        public static TypStrg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above without a concurrency argument; status is still returned
        /// through the out parameter.
        /// </summary>
        public static TypStrg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The shortest byte-array form: no concurrency and no status, so the caller gets only the
        /// cast proxy object.
        /// </summary>
        public static TypStrg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints here, unlike the nullable longs
        /// the server method wrappers take.
        /// </summary>
        public static TypStrg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// OpenId mirrors Open but takes the id as a string instead of a byte array; the cleanup
        /// order in finally is the same.
        /// </summary>
        public static TypStrg OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form without concurrency, still reporting status through the out parameter.
        /// </summary>
        public static TypStrg OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with neither concurrency nor status; only the cast object is returned.
        /// </summary>
        public static TypStrg OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with both concurrency and timeout, passed to OpenProxyObj in that order
        /// before the type.
        /// </summary>
        public static TypStrg OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TypStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates straight to CachePersistent with ServerClassName; unlike the wrappers above,
        /// nothing here locks the connection or sets GeneratedAssembly.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to CachePersistent.DeleteIdInternal with ServerClassName and returns its
        /// status unchanged, without a lock of its own.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal with only the connection and
        /// ServerClassName; no other argument is sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #region Communication with server - RuntimeMetaInfo
        /// <summary>
        /// Declared new static, so it hides the BestStrg version instead of overriding it. It adds
        /// this class's name first and then lets BestStrg add its names, so an empty list becomes
        /// "GarlaRio.TypStrg" followed by the base entries. List.Add accepts duplicates, so calling
        /// it twice on one list appends every name twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list
                ) {
            list.Add(ServerClassName);
            BestStrg.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Static methods cannot be virtual, so this override lets code holding a base-typed
        /// reference reach TypStrg's static list builder through the object's runtime type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list
                ) {
            TypStrg.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Asks the connection for the runtime class definition of ServerClassName and checks it
        /// against this class's checksum, property list, method and query tables, and the combined
        /// property list.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRunClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // When Validate returns true the method stops here; only when it returns false does
            // control fall through to the BestStrg check on the same connection.
            if (genRunClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, TypStrg.GetAllPropertiesInfoColn())) {
                return;
            }
            BestStrg.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Gives virtual dispatch to the hidden static ValidateRuntimeMetaInfo, the same way the
        /// list wrapper above does.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            TypStrg.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined property list lazily on first use and returns the same instance on
        /// every later call, so a caller that changes the returned list changes it for all later
        /// validations too.
        /// </summary>
        protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((TypStrg.AllPropertiesInfoColn != null)) {
                return TypStrg.AllPropertiesInfoColn;
            }
            // Copies the own-property list rather than aliasing it, so PropertyInfoColn keeps only
            // the "Typ" entry while the combined list grows.
            TypStrg.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // InsertRange at the current Count appends the BestStrg entries after this class's
            // own. With one own entry, "Typ" is at index 0 and the inherited entries start at
            // index 1.
            TypStrg.AllPropertiesInfoColn.InsertRange(TypStrg.AllPropertiesInfoColn.Count, BestStrg.GetAllPropertiesInfoColn());
            return TypStrg.AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same ServerClassName constant used by every server call here, letting
        /// base-typed code learn which server class this proxy targets.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        #endregion
    }
}

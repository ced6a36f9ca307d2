/*
 * A client-side proxy for the server class named in ServerClassName: its properties and instance
 * methods forward to one server object through GetPropertyS, SetPropertyS and RunMethodS, and its
 * static methods call server class methods through RunClassMethodS. Most wrappers follow one
 * sequence: lock the connection, set GeneratedAssembly, take a signature from GetMtdSignature,
 * declare the return type, add the arguments in the server's parameter order, invoke, and read the
 * return value and any by-reference arguments. A finally block then clears the signature and calls
 * PostProcessing. The static constructor fills four private static collections once and registers
 * the type with CacheConnection. ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn read those
 * collections later. The Open and OpenId families skip the signature and go straight to
 * OpenProxyObj, while ExistsId, DeleteId and KillExtent hand off to base-class helpers without
 * taking the lock here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor {
    /// <summary>
    /// AktionspreisKopf relies on CachePersistent for Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the Internal helpers. No property value is held
    /// in a field of this class, so every property read or write below is a separate server round
    /// trip.
    /// </summary>
    public class AktionspreisKopf : CachePersistent {
        /// <summary>
        /// ServerClassName is the key that ties this proxy to the server class. It goes to Init, to
        /// each RunClassMethodS call, to OpenProxyObj, to the registration in the static
        /// constructor and to metadata validation, so changing it retargets all of them at once.
        /// </summary>
        public const string ServerClassName="VelleLor.AktionspreisKopf";
        /// <summary>
        /// ClassCheckSum is read only by ValidateRuntimeMetaInfo, which passes it unchanged to
        /// classDef.Validate alongside the collections built in the static constructor.
        /// </summary>
        public const long ClassCheckSum=20841; 
        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used. That guarantees CheckSumMethodDict, CheckSumQueryDict and
        /// PropertyInfoColn are filled before validation or GetAllPropertiesInfoColn reads them.
        /// </summary>
        static AktionspreisKopf() {
            // Capacity 40 matches the 40 Add calls that follow. Dictionary.Add throws
            // ArgumentException on a repeated key, so each server method name may appear only
            // once, and keys are compared case-sensitively by the default comparer.
            CheckSumMethodDict = new Dictionary<string,int>(40);
                // Keys beginning with % are the server method names invoked by the Sys-prefixed
                // wrappers (SysComposeOid, SysDeleteExtent, SysIsA, SysSaveIndices). The numbers
                // are opaque values that are only passed on to Validate.
                CheckSumMethodDict.Add("%ComposeOid",25785);
                CheckSumMethodDict.Add("%DeleteExtent",56782);
                CheckSumMethodDict.Add("%IsA",40977);
                CheckSumMethodDict.Add("%SaveIndices",30436);
                CheckSumMethodDict.Add("AktionspreiseGetObject",44394);
                CheckSumMethodDict.Add("AktionspreiseGetObjectId",4555);
                CheckSumMethodDict.Add("AktionspreiseIsValid",30030);
                CheckSumMethodDict.Add("ArtikelGetObject",44394);
                CheckSumMethodDict.Add("ArtikelGetObjectId",4555);
                CheckSumMethodDict.Add("ArtikelIndexExists",32100);
                CheckSumMethodDict.Add("ArtikelIsValid",30030);
                CheckSumMethodDict.Add("ArtikelSetObject",15000);
                CheckSumMethodDict.Add("ArtikelSetObjectId",27957);
                CheckSumMethodDict.Add("GetIdByIdent",20439);
                CheckSumMethodDict.Add("GetMandEMail",6441);
                CheckSumMethodDict.Add("GetMandKurzname",6441);
                CheckSumMethodDict.Add("GetMandName",6441);
                CheckSumMethodDict.Add("GetMandOrt",6441);
                CheckSumMethodDict.Add("GetMandPlz",6441);
                CheckSumMethodDict.Add("GetMandStrasse",6441);
                CheckSumMethodDict.Add("GetMandTelefon",6441);
                CheckSumMethodDict.Add("GetMandTelefon2",6441);
                CheckSumMethodDict.Add("GetMandant",58859);
                CheckSumMethodDict.Add("GetMandantnr",40977);
                CheckSumMethodDict.Add("IDKEYDelete",46328);
                CheckSumMethodDict.Add("IDKEYExists",13237);
                CheckSumMethodDict.Add("IDKEYOpen",31828);
                CheckSumMethodDict.Add("IdentDelete",28384);
                CheckSumMethodDict.Add("IdentExists",39052);
                CheckSumMethodDict.Add("IdentOpen",14513);
                CheckSumMethodDict.Add("KundeGetObject",44394);
                CheckSumMethodDict.Add("KundeGetObjectId",4555);
                CheckSumMethodDict.Add("KundeIndexExists",51198);
                CheckSumMethodDict.Add("KundeIsValid",30030);
                CheckSumMethodDict.Add("KundeSetObject",15000);
                CheckSumMethodDict.Add("KundeSetObjectId",27957);
                CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
                CheckSumMethodDict.Add("MandantIdxExists",10116);
                CheckSumMethodDict.Add("MandantIsValid",4756);
                CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            // One entry, Extent, matching the single query wrapper in the query region.
            CheckSumQueryDict = new Dictionary<string,int>(1);
                CheckSumQueryDict.Add("Extent",7721);
            // Four entries, one for each property exposed below and in the same order:
            // Aktionspreise, Artikel, Kunde, Mandant. GetAllPropertiesInfoColn later copies this
            // list rather than sharing it.
            PropertyInfoColn = new List<PropertyInfo>(4);
                PropertyInfoColn.Add(new PropertyInfo("Aktionspreise", 0, 5, 23018));
                PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620));
                PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 23359));
                PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            
            /// Indicate to the CacheConnection what .Net class represents the ServerClassName.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AktionspreisKopf)); 
        }

        /// <summary>
        /// Calls only base() and never Init, so nothing in this class binds the instance to a
        /// server object. Each property accessor and instance method below calls AssertIsConnected
        /// before it uses Connection.
        /// </summary>
        public AktionspreisKopf() :
            base(){
        }

        /// <summary>
        /// Passes ServerClassName and the caller's extra arguments through to Init. Because args is
        /// a params array, a call with only a connection binds to the one-argument constructor
        /// below, since C# prefers the non-expanded overload.
        /// </summary>
        public AktionspreisKopf(CacheConnection conn, params object[] args) :
            base() {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the new proxy to conn through Init with no extra arguments.
        /// </summary>
        public AktionspreisKopf(CacheConnection conn) :
            base() {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Aktionspreise is typed as CacheRelationshipObject. The getter fetches it with
        /// GetPropertyS, and the as-cast yields null when the returned object is of another type.
        /// </summary>
        public virtual CacheRelationshipObject Aktionspreise {
            get {
                // Every wrapper in this class locks the connection object. Calls made through this
                // class on one connection therefore run one at a time, with the signature taken,
                // used and cleared inside the lock.
                lock(Connection) {
                    AssertIsConnected();
                    // Reset on each call inside the lock, so whatever another caller last stored
                    // in GeneratedAssembly is replaced by the assembly that contains this class
                    // before the signature is built.
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // The return type is declared before the server call. The explicit cast to
                        // CacheObjReturnValue below throws InvalidCastException if ReturnValue is
                        // of another kind; only the later as-cast is null-tolerant.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject) ); 
                        GetPropertyS("Aktionspreise", sig);
                        return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject;
                    } finally {
                        // Clear and PostProcessing sit in finally, so they run after the return
                        // value has been read in the try block and also when the server call
                        // throws.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter adds value as an object argument with a null Type, whereas the static
            // index and Ident methods pass an explicit typeof. The false flag matches the
            // arguments that are never read back after a call.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, (Type)null, false); 
                        SetPropertyS("Aktionspreise", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same round trip as Aktionspreise, but the result is as-cast to VelleLor.Artikel, so a
        /// returned object of another type becomes null rather than an exception.
        /// </summary>
        public virtual VelleLor.Artikel Artikel {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(VelleLor.Artikel) ); 
                        GetPropertyS("Artikel", sig);
                        return ((CacheObjReturnValue)sig.ReturnValue).Value as VelleLor.Artikel;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the Artikel object through SetPropertyS. ArtikelSetObject and
            // ArtikelSetObjectId set the same reference from serialized bytes or an id string
            // instead.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, (Type)null, false); 
                        SetPropertyS("Artikel", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to the linked customer. Its type comes from the DBDebiKredi namespace, not
        /// VelleLor.
        /// </summary>
        public virtual DBDebiKredi.Debitor Kunde {
            // The getter declares DBDebiKredi.Debitor as the return type and as-casts to it, so a
            // different returned type yields null.
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBDebiKredi.Debitor) ); 
                        GetPropertyS("Kunde", sig);
                        return ((CacheObjReturnValue)sig.ReturnValue).Value as DBDebiKredi.Debitor;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the Kunde object through SetPropertyS. KundeSetObject and KundeSetObjectId are
            // the byte-array and id-string alternatives.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, (Type)null, false); 
                        SetPropertyS("Kunde", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Mandant is the only scalar property: the getter declares ClientTypeId.tString and reads
        /// a CacheStringReturnValue, so no object mapping is involved.
        /// </summary>
        public virtual string Mandant {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // A string return type here instead of a Type, so the cast below must be
                        // to CacheStringReturnValue; the two must change together.
                        sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                        GetPropertyS("Mandant", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends a plain string, not an object reference.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig=Connection.GetMtdSignature();
                    try {
                        // Strings use the two-argument Add overload, without the connection and
                        // Type that object arguments carry.
                        sig.Add(value, false); 
                        SetPropertyS("Mandant", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SysComposeOid sends id to the server method %ComposeOid and returns nothing to the
        /// caller. The return slot of sig is never read, so any value the server produces is
        /// discarded.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, -1 ); 
                    sig.Add(id, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
     
        /// <summary>
        /// Arguments sit in positions 0 = concurrency, 1 = deletecount and 2 = instancecount. The
        /// two counts are flagged true and copied back into the ref parameters after the call,
        /// before the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(concurrency, false); 
                    sig.Add(deletecount, true); 
                    sig.Add(instancecount, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 is deletecount only because concurrency occupies index 0. Inserting
                    // an argument ahead of it would shift both read-back indexes.
                    deletecount=((CacheStringArgument)sig.Arguments[1]).Value; 
                    instancecount=((CacheStringArgument)sig.Arguments[2]).Value; 
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended at index 3. It is
        /// not read back, so indexes 1 and 2 still hold the two counts.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(concurrency, false); 
                    sig.Add(deletecount, true); 
                    sig.Add(instancecount, true); 
                    sig.Add(pInitializeExtent, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount=((CacheStringArgument)sig.Arguments[1]).Value; 
                    instancecount=((CacheStringArgument)sig.Arguments[2]).Value; 
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends isclass to %IsA and reads the reply as CacheIntReturnValue, so the caller gets a
        /// long? rather than a bool?. GetMandantnr declares its return type the same way.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1 ); 
                    sig.Add(isclass, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// With no arguments, %SaveIndices gets only the return type. The overloads below append
        /// pStartId, pEndId and lockExtent in that order, and each returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds pStartId as the single argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(pStartId, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Both range bounds are positional. To pass pEndId, a value for pStartId must be passed
        /// first, even if it is null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(pStartId, false); sig.Add(pEndId, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds lockExtent after both range bounds; none of the three is read back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(pStartId, false); sig.Add(pEndId, false); 
                    sig.Add(lockExtent, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call on the bound server object. It declares tBinary and returns the byte array
        /// from CacheBinaryReturnValue, so the Aktionspreise reference comes back serialized rather
        /// than as a proxy.
        /// </summary>
        public virtual byte [] AktionspreiseGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tBinary ); 
                    RunMethodS("AktionspreiseGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual byte [] AktionspreiseGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tBinary ); 
                    sig.Add(force, false); 
                    RunMethodS("AktionspreiseGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Aktionspreise reference as an id string instead of bytes; the reply is read
        /// as CacheStringReturnValue.
        /// </summary>
        public virtual string AktionspreiseGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                    RunMethodS("AktionspreiseGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual string AktionspreiseGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                    sig.Add(force, false); 
                    RunMethodS("AktionspreiseGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// A class method, so it needs only a connection, not a bound instance, and skips
        /// AssertIsConnected. It sends value as a string and returns the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus AktionspreiseIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(value, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Artikel reference serialized as bytes. ArtikelSetObject accepts the same
        /// shape in the other direction.
        /// </summary>
        public virtual byte [] ArtikelGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tBinary ); 
                    RunMethodS("ArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual byte [] ArtikelGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tBinary ); 
                    sig.Add(force, false); 
                    RunMethodS("ArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Artikel reference as an id string; ArtikelSetObjectId is its counterpart.
        /// </summary>
        public virtual string ArtikelGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                    RunMethodS("ArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                    sig.Add(force, false); 
                    RunMethodS("ArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks whether an index entry exists for the given Artikel. The Artikel is sent as an
        /// object reference, typed as VelleLor.Artikel.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1) {
            // The result is read as CacheBooleanReturnValue into bool?, so callers need to handle
            // a null as well as true and false.
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is at index 0 and id at index 1, flagged true. After the call, index 1 is copied back
        /// into id, so the caller receives the id the server placed there.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(id, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
                    // Index 1 depends on K1 being the only argument before id.
                    id=((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value as a string to ArtikelIsValid and returns the server's CacheStatus. This is
        /// a class method, so no bound instance is needed.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(value, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends newvalue as raw bytes and returns CacheStatus. The array is the same shape
        /// ArtikelGetObject returns, so a value read from one object can be passed here for
        /// another.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte [] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tStatus ); 
                    sig.Add(newvalue, false); 
                    RunMethodS("ArtikelSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the Artikel reference by id string and returns CacheStatus. The id is the same form
        /// ArtikelGetObjectId returns.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tStatus ); 
                    sig.Add(newid, false); 
                    RunMethodS("ArtikelSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends three strings in the order MandantOid, KundeOid, ArtikelOid and returns the
        /// server's id string. Unlike the Ident methods below, it takes id strings instead of proxy
        /// objects, and swapping two arguments silently changes the lookup.
        /// </summary>
        public static string GetIdByIdent(CacheConnection conn, string MandantOid, string KundeOid, string ArtikelOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); sig.Add(KundeOid, false); sig.Add(ArtikelOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByIdent", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This and the GetMand methods after it share one shape: a single MandantOid string in and
        /// a string reply out. Only the server method name passed to RunClassMethodS differs.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandPlz; the reply stays a string, with no
        /// numeric conversion.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a MandantOid string but returns an object proxy: the return type is
        /// DBCore.Mandant, and the as-cast yields null if the server returns another type. Note
        /// that the Mandant property on this class is a plain string.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant) ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as DBCore.Mandant;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid and reads the reply as CacheIntReturnValue, so the result is a nullable
        /// long, not a string like the other GetMand methods.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1 ); 
                    sig.Add(MandantOid, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Deletes by the single string key K1 and returns the server's CacheStatus. The overload
        /// below adds concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(K1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 goes at index 0 and concurrency at index 1; neither is read back.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(K1, false); sig.Add(concurrency, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks whether key K1 exists and returns bool?, read from CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 goes at index 0 and id at index 1, flagged true. Index 1 is copied back into id after
        /// the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, false); 
                    sig.Add(id, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id=((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
                
        /// <summary>
        /// Opens by key K1 and returns a proxy through an as-cast, so a reply of another type gives
        /// null. Callers should check for null before use.
        /// </summary>
        public static AktionspreisKopf IDKEYOpen(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(AktionspreisKopf) ); 
                    sig.Add(K1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as AktionspreisKopf;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Adds concurrency after K1. The result is handled as in the one-key overload.
        /// </summary>
        public static AktionspreisKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(AktionspreisKopf) ); 
                    sig.Add(K1, false); sig.Add(concurrency, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as AktionspreisKopf;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Arguments are 0 = K1, 1 = concurrency and 2 = sc, added with the connection and flagged
        /// true. After the call, index 2 is read as CacheStatusArgument into sc, so the caller gets
        /// the server's status alongside a possibly null proxy.
        /// </summary>
        public static AktionspreisKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(AktionspreisKopf) ); 
                    sig.Add(K1, false); sig.Add(concurrency, false); sig.Add(sc, conn, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Index 2 depends on K1 and concurrency preceding sc; the cast throws
                    // InvalidCastException if that slot is not a status argument.
                    sc=((CacheStatusArgument)sig.Arguments[2]).Value; 
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as AktionspreisKopf;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// The Ident key has three parts. All three are typed here as VelleLor.Artikel, and they
        /// are sent in the order K1, K2, K3.
        /// </summary>
        public static CacheStatus IdentDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3) {
            // Each key part is added with the connection and typeof(VelleLor.Artikel). The order
            // K1, K2, K3 is positional, so swapping two parts addresses a different key.
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The three key parts occupy indexes 0 to 2 and concurrency goes to index 3. Nothing is
        /// read back.
        /// </summary>
        public static CacheStatus IdentDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(concurrency, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks whether the three-part Ident key exists and returns bool?.
        /// </summary>
        public static bool? IdentExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// With three key parts at indexes 0, 1 and 2, id lands at index 3. That is the slot copied
        /// back after the call.
        /// </summary>
        public static bool? IdentExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(id, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentExists", sig);
                    // If a key part is added or removed, this index must move with it.
                    id=((CacheStringArgument)sig.Arguments[3]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by the three-part Ident key and returns a proxy through an as-cast, so a
        /// mismatched or missing result is null.
        /// </summary>
        public static AktionspreisKopf IdentOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(AktionspreisKopf) ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", sig);
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as AktionspreisKopf;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Adds concurrency at index 3 after the three key parts.
        /// </summary>
        public static AktionspreisKopf IdentOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(AktionspreisKopf) ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(concurrency, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", sig);
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as AktionspreisKopf;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Arguments are 0 to 2 = the key parts, 3 = concurrency and 4 = sc, flagged true. The
        /// status is copied back from index 4 before the proxy is returned.
        /// </summary>
        public static AktionspreisKopf IdentOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, long? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(AktionspreisKopf) ); 
                    sig.Add(K1, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K2, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(K3, conn, typeof(VelleLor.Artikel), false); 
                    sig.Add(concurrency, false); sig.Add(sc, conn, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", sig);
                    // Index 4 follows from three key parts plus concurrency ahead of sc.
                    sc=((CacheStatusArgument)sig.Arguments[4]).Value; 
                    return ((CacheObjReturnValue)sig.ReturnValue).Value as AktionspreisKopf;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Returns the Kunde reference serialized as bytes; KundeSetObject accepts the same shape.
        /// </summary>
        public virtual byte [] KundeGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tBinary ); 
                    RunMethodS("KundeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual byte [] KundeGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tBinary ); 
                    sig.Add(force, false); 
                    RunMethodS("KundeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Kunde reference as an id string; KundeSetObjectId is its counterpart.
        /// </summary>
        public virtual string KundeGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                    RunMethodS("KundeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual string KundeGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tString ); 
                    sig.Add(force, false); 
                    RunMethodS("KundeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 is sent as an object reference typed DBDebiKredi.Debitor, not VelleLor.Artikel. The
        /// reply is a bool? telling whether the index entry exists.
        /// </summary>
        public static bool? KundeIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is at index 0 and id at index 1, flagged true. Index 1 is copied back into id after
        /// the call.
        /// </summary>
        public static bool? KundeIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false); 
                    sig.Add(id, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
                    id=((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value as a string to KundeIsValid and returns the server's CacheStatus. No bound
        /// instance is needed.
        /// </summary>
        public static CacheStatus KundeIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(value, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the Kunde reference from raw bytes and returns CacheStatus; it is the counterpart
        /// of KundeGetObject.
        /// </summary>
        public virtual CacheStatus KundeSetObject(byte [] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tStatus ); 
                    sig.Add(newvalue, false); 
                    RunMethodS("KundeSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the Kunde reference by id string and returns CacheStatus; it is the counterpart of
        /// KundeGetObjectId.
        /// </summary>
        public virtual CacheStatus KundeSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)ClientTypeId.tStatus ); 
                    sig.Add(newid, false); 
                    RunMethodS("KundeSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes _argument1 to the server's MandantDisplayToLogical and returns its string
        /// unchanged; MandantLogicalToDisplay is the reverse call.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(_argument1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Looks up the Mandant index by the string key K1 and returns bool?.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is at index 0 and id at index 1, flagged true. Index 1 is copied back into id.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tBool ); 
                    sig.Add(K1, false); 
                    sig.Add(id, true); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id=((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 as a string and returns the server's CacheStatus for it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus ); 
                    sig.Add(_argument1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The reverse of MandantDisplayToLogical, with the same single-string shape.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString ); 
                    sig.Add(_argument1, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
#region query     
        /// <summary>
        /// Only builds the command: nothing is locked, executed or read here. The caller owns the
        /// returned CacheCommand and decides when to execute it on conn.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand sel=new CacheCommand("{ call VelleLor.AktionspreisKopf_Extent}", conn); 
            return sel;
        }
        
        #endregion query 

        /// <summary>
        /// Unlike the signature-based wrappers, the Open family calls conn.OpenProxyObj directly
        /// with a byte[] id, still inside the lock and with PostProcessing in finally.
        /// </summary>
        static public AktionspreisKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    // OpenProxyObj receives typeof(AktionspreisKopf) as the proxy type. The
                    // as-cast still turns any other result into null, and status is set through
                    // the out parameter.
                    return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AktionspreisKopf), out status) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Omits concurrency and leaves its choice to OpenProxyObj, while still returning the
        /// status.
        /// </summary>
        static public AktionspreisKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisKopf), out status) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns no status, so a null result is the only sign that nothing of this type was
        /// opened.
        /// </summary>
        static public AktionspreisKopf Open(CacheConnection conn, byte[] id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisKopf)) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency, both passed straight to OpenProxyObj.
        /// </summary>
        static public AktionspreisKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AktionspreisKopf), out status) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as Open but with a string id, which selects the string overload of OpenProxyObj.
        /// </summary>
        static public AktionspreisKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AktionspreisKopf), out status) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with no concurrency; status comes back through the out parameter.
        /// </summary>
        static public AktionspreisKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisKopf), out status) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with no status; check the result for null.
        /// </summary>
        static public AktionspreisKopf OpenId(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisKopf)) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout, passed straight to OpenProxyObj.
        /// </summary>
        static public AktionspreisKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                try {
                    return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AktionspreisKopf), out status) as AktionspreisKopf;
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Hands off to ExistsIdInternal with ServerClassName. Unlike the wrappers above, it
        /// neither locks conn nor sets GeneratedAssembly in this method.
        /// </summary>
        static public bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// Delete the object with id from the database
        static public CacheStatus DeleteId(CacheConnection conn, string id) {
            // Delegates to DeleteIdInternal with ServerClassName, without the lock and
            // GeneratedAssembly steps done in the other wrappers here.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to KillExtentInternal with ServerClassName and returns its status. This is a
        /// different call from SysDeleteExtent, which runs %DeleteExtent through a signature.
        /// </summary>
        static public CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
         
        /// <summary>
        /// Appends ServerClassName to the caller's list. List permits duplicates, so calling this
        /// twice adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding a base-class reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// 
        /// Check if registered InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo corresponds to server meta data (at least for this class)
        /// 
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's class definition for ServerClassName. Validate then receives
            // the checksum, the declared property list, both checksum dictionaries and the full
            // property list, all built by the static constructor.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds AllPropertiesInfoColn lazily on the first call and returns the same list
        /// afterwards. Because it is a copy, later changes to PropertyInfoColn do not reach it
        /// after the first call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn instead of aliasing it. The cached list is a separate List,
            // though its PropertyInfo elements are the same objects.
            AllPropertiesInfoColn = new List<PropertyInfo> ( PropertyInfoColn) ; 
                                                                                                                
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName, the same name used for every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
        
        /// <summary>
        /// Server method name mapped to its checksum; filled once by the static constructor and
        /// read by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Query name mapped to its checksum; holds the single Extent entry.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// The four declared properties in declaration order; the source list for
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
    }
}

/*
 * Wraps the server class "DBUtils.DevTmp" for the InterSystems Caché ADO.NET client. It exposes
 * that class's methods as static C# methods that each take an open CacheConnection. Every method
 * call follows the same sequence under a lock on the connection: set the connection's assembly,
 * build a method signature with a return type and positional arguments, run the class method by
 * name, read the typed return value, and then clear the signature and post-process in a finally
 * block. The static constructor registers the type and fills checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition. ListeArtos112Adr differs
 * from the others because it only builds a command object for the caller to bind and execute.
 */
namespace DBUtils {
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// The class declares no properties of its own, since PropertyInfoColn stays empty, so most of its
/// work is in the static methods rather than in instance state.
/// </summary>
public class DevTmp : CacheObject {

    /// <summary>
    /// This constructor does not call Init, so the new instance is not tied to any connection or
    /// server object.
    /// </summary>
    public DevTmp () {
        }
    /// <summary>
    /// Forwards the connection, ServerClassName and the caller's args to the inherited Init.
    /// </summary>
    public DevTmp (CacheConnection conn, params object [] args) {
        Init(conn, ServerClassName, args);
        }
    public DevTmp (CacheConnection conn) {
        Init(conn, ServerClassName);
        }

    /// <summary>
    /// This name is used for type registration, for every RunClassMethodS call, for the meta-info
    /// lookup and by ClassServerName, so all of them must agree.
    /// </summary>
    public const string ServerClassName = "DBUtils.DevTmp";
    /// <summary>
    /// Passed to Validate together with the method and query tables when runtime meta-info is
    /// checked.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// The capacities 12 and 1 match the 12 method entries and the 1 query entry that the static
    /// constructor adds.
    /// </summary>
    private static Dictionary <string, int> CheckSumMethodDict = new Dictionary<string, int>(12);
    private static Dictionary <string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    private static List <PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it.
    /// </summary>
    private static List <PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once before the type is first used. Dictionary.Add throws on a duplicate key, so each
    /// server method name may be listed only once, although several names share the same checksum
    /// value.
    /// </summary>
    static DevTmp() {
        // Registers the mapping from ServerClassName to this .NET type on CacheConnection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DevTmp));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("ZenmerioLagerbewKorrektur", 56133);
        CheckSumMethodDict.Add("ZenvevelUpdateCharge", 56402);
        CheckSumMethodDict.Add("ZenvevelUpdateInventar", 56402);
        CheckSumMethodDict.Add("ZenvevelUpdatePos", 56402);
        CheckSumMethodDict.Add("ZenvevelUpdateSpez", 56402);
        CheckSumMethodDict.Add("ResetAdressen", 25785);
        CheckSumMethodDict.Add("ResetFakturierung", 25785);
        CheckSumMethodDict.Add("SetOldAdressnummern", 25785);
        CheckSumMethodDict.Add("SetZenvevelBio", 40977);
        CheckSumMethodDict.Add("UpdateProjektzuweisung", 40977);
        CheckSumQueryDict.Add("ListeArtos112Adr", 6882);
        }

    /// <summary>
    /// Calls %ClassName with fullname as the single argument and returns its string result.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname) {
        // Set-up, call and clean-up all run under one lock on conn, so two threads using the same
        // connection cannot interleave their steps.
        lock(conn) {
            // GeneratedAssembly is state on the shared connection, which is one reason this
            // assignment sits inside the lock.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                // The return type declared here must match the cast below: tString pairs with
                // CacheStringReturnValue, and a mismatch would throw InvalidCastException.
                msig.SetReturnType(conn, ClientTypeId.tString);
                // The order of the Add calls fixes the positional order of the arguments on the
                // server.
                msig.Add(fullname, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            } finally {
                // Runs even if the server call throws, so the signature is cleared and
                // PostProcessing is called before the lock is released.
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Sends isclass to %IsA and returns the integer result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Takes no arguments and reads no return value; a server-side error surfaces as an exception
    /// from RunClassMethodS.
    /// </summary>
    public static void ZenmerioLagerbewKorrektur(CacheConnection conn) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tVoid);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenmerioLagerbewKorrektur", msig);
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// The five OIDs are sent in exactly this order. All five are strings, so swapping two
    /// arguments compiles cleanly but passes different values to the server.
    /// ZenvevelUpdateInventar, ZenvevelUpdatePos and ZenvevelUpdateSpez have the same shape and
    /// differ only in the server method name.
    /// </summary>
    public static long? ZenvevelUpdateCharge(CacheConnection conn, string ArtikelOid, string HerkunftOid, string ProdArtOid, string OldHerkunftOid, string OldProdArtOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(ArtikelOid, false);
                msig.Add(HerkunftOid, false);
                msig.Add(ProdArtOid, false);
                msig.Add(OldHerkunftOid, false);
                msig.Add(OldProdArtOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenvevelUpdateCharge", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Same argument order and return handling as ZenvevelUpdateCharge, but calls the server method
    /// ZenvevelUpdateInventar.
    /// </summary>
    public static long? ZenvevelUpdateInventar(CacheConnection conn, string ArtikelOid, string HerkunftOid, string ProdArtOid, string OldHerkunftOid, string OldProdArtOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(ArtikelOid, false);
                msig.Add(HerkunftOid, false);
                msig.Add(ProdArtOid, false);
                msig.Add(OldHerkunftOid, false);
                msig.Add(OldProdArtOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenvevelUpdateInventar", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Same argument order and return handling as ZenvevelUpdateCharge, but calls the server method
    /// ZenvevelUpdatePos.
    /// </summary>
    public static long? ZenvevelUpdatePos(CacheConnection conn, string ArtikelOid, string HerkunftOid, string ProdArtOid, string OldHerkunftOid, string OldProdArtOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(ArtikelOid, false);
                msig.Add(HerkunftOid, false);
                msig.Add(ProdArtOid, false);
                msig.Add(OldHerkunftOid, false);
                msig.Add(OldProdArtOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenvevelUpdatePos", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Same argument order and return handling as ZenvevelUpdateCharge, but calls the server method
    /// ZenvevelUpdateSpez.
    /// </summary>
    public static long? ZenvevelUpdateSpez(CacheConnection conn, string ArtikelOid, string HerkunftOid, string ProdArtOid, string OldHerkunftOid, string OldProdArtOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(ArtikelOid, false);
                msig.Add(HerkunftOid, false);
                msig.Add(ProdArtOid, false);
                msig.Add(OldHerkunftOid, false);
                msig.Add(OldProdArtOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenvevelUpdateSpez", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Sends one MandantOid and reads no result; ResetFakturierung and SetOldAdressnummern follow
    /// the same pattern.
    /// </summary>
    public static void ResetAdressen(CacheConnection conn, string MandantOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tVoid);
                msig.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResetAdressen", msig);
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    public static void ResetFakturierung(CacheConnection conn, string MandantOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tVoid);
                msig.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResetFakturierung", msig);
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    public static void SetOldAdressnummern(CacheConnection conn, string MandantOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tVoid);
                msig.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetOldAdressnummern", msig);
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Sends mandantOid and returns the server's integer result as long?.
    /// </summary>
    public static long? SetZenvevelBio(CacheConnection conn, string mandantOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(mandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetZenvevelBio", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Same pattern as SetZenvevelBio, but calls the server method UpdateProjektzuweisung.
    /// </summary>
    public static long? UpdateProjektzuweisung(CacheConnection conn, string mandantOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(mandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateProjektzuweisung", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            } finally {
                msig.Clear();
                conn.PostProcessing();
            }
        }
    }
    
    /// <summary>
    /// Unlike the other methods, this one takes no lock and uses no signature. It only builds a
    /// call-escape command with one "?" placeholder, so the caller must add that parameter, execute
    /// the command and dispose of it.
    /// </summary>
    public static CacheCommand ListeArtos112Adr(CacheConnection conn) {
        CacheCommand qc = new CacheCommand("{ " +
            "call DBUtils.DevTmp_ListeArtos112Adr(?)" +
            "}", conn);
        return qc;
    }
    
    /// <summary>
    /// Adds only this class's server name to the caller's list.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        list.Add(ServerClassName);
    }
    /// <summary>
    /// The instance override routes to the static method, so code holding only a CacheObject can
    /// reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime definition for ServerClassName and passes it the class
    /// checksum, the property list, both checksum tables and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
                GetAllPropertiesInfoColn())) { 
            }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list lazily on the first call by copying PropertyInfoColn, then returns the same
    /// instance afterward. With PropertyInfoColn empty, every call yields the same empty list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Reports ServerClassName, the same name used for all server calls.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName; }
    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        return true;
    }
}
}

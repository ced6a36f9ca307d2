using System.Reflection;
using System.Threading;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa.SD {
/// <summary>
/// Wrapper class for the cache class FenreRa.SD.Einzahlungsschein
/// </summary>
public partial class Einzahlungsschein : CachePersistent {

    /// <summary>
    /// ClassCheckSum for Einzahlungsschein  at time when this Runtime Wrapper Class was created.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Method and query checksum tables, together with the property lists below, are handed to the
    /// runtime validation. They are not read anywhere else in this file.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Class method to delete existing data with key = K1<br>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
       try {
        Monitor.Enter(conn);
        // The provider resolves proxy types such as Einzahlungsschein from this assembly, so this
        // must be set while the lock is held and before any call that may return an object.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object belongs to the connection and is reused by every call on it. That
        // is why it is only filled and read inside the lock.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        // The false flag passes K1 by value. Arguments are matched to the server method by
        // position, so the order of Add calls is the parameter order.
        mtdSig.Add(K1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            // Clearing must happen before the lock is released. Otherwise the next caller on this
            // connection would find the arguments and return value of this call still in the
            // shared signature.
            mtdSig.Clear();
            // PostProcessing runs after the signature is cleared and still inside the lock. It is
            // kept in a finally so it also runs when the server call throws.
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Class method to delete existing data with key = K1<br>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        mtdSig.Add(K1, false);
        // A null concurrency is still added, so the server receives a second positional argument
        // rather than a shorter list.
        mtdSig.Add(concurrency, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Class method to check if data with key = K1 exists<br>
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);

        mtdSig.Add(K1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Class method to check if data with key = K1 exists<br>
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);

        mtdSig.Add(K1, false);
        // The true flag passes id by reference. Its current value is sent, and the server's value
        // is read back after the call.
        mtdSig.Add(id, true);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYExists", mtdSig);
        // Index 1 is the position of id among the added arguments (K1 is 0). Reordering the Add
        // calls would read the wrong slot or throw an invalid cast.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Class method to open data with key = K1<br>
    /// </summary>
    public static Einzahlungsschein IDKEYOpen(CacheConnection conn, string K1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, typeof(Einzahlungsschein));

        mtdSig.Add(K1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYOpen", mtdSig);
        return (Einzahlungsschein)((CacheObjReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Class method to open data with key = K1<br>
    /// </summary>
    public static Einzahlungsschein IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, typeof(Einzahlungsschein));

        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYOpen", mtdSig);
        return (Einzahlungsschein)((CacheObjReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Class method to open data with key = K1<br>
    /// </summary>
    public static Einzahlungsschein IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, typeof(Einzahlungsschein));

        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        // The status is added third and by reference, so it is read back from Arguments[2] after
        // the call. The connection is passed because a status argument needs it to be built.
        mtdSig.Add(sc, conn, true);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "IDKEYOpen", mtdSig);
        // Index 2 follows the Add order K1, concurrency, sc. The caller's sc is overwritten with
        // the server's status even when an object is returned.
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (Einzahlungsschein)((CacheObjReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.PostKontoNr defined when the Class was compiled
    /// </summary>
    public static string PostKontoNrDisplayToLogical(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tString);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "PostKontoNrDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.PostKontoNr defined when the Class was compiled
    /// </summary>
    public static CacheStatus PostKontoNrIsValid(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "PostKontoNrIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.PostKontoNr defined when the Class was compiled
    /// </summary>
    public static string PostKontoNrLogicalToDisplay(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tString);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "PostKontoNrLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RGBetragDrucken defined when the Class was compiled
    /// </summary>
    public static bool? RGBetragDruckenDisplayToLogical(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RGBetragDruckenDisplayToLogical", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RGBetragDrucken defined when the Class was compiled
    /// </summary>
    public static CacheStatus RGBetragDruckenIsValid(CacheConnection conn) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        // No argument is added here, so the server method is called with none. Whatever value it
        // checks in that case is decided on the server.
        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RGBetragDruckenIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RGBetragDrucken defined when the Class was compiled
    /// </summary>
    public static CacheStatus RGBetragDruckenIsValid(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RGBetragDruckenIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RGBetragDrucken defined when the Class was compiled
    /// </summary>
    public static string RGBetragDruckenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tString);

        // A null bool is still sent as the single argument. How the server renders it is decided
        // there, not here.
        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RGBetragDruckenLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RandLinks defined when the Class was compiled
    /// </summary>
    public static double? RandLinksDisplayToLogical(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RandLinksDisplayToLogical", mtdSig);
        return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RandLinks defined when the Class was compiled
    /// </summary>
    public static CacheStatus RandLinksIsValid(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RandLinksIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RandLinks defined when the Class was compiled
    /// </summary>
    public static string RandLinksLogicalToDisplay(CacheConnection conn, double? _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tString);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RandLinksLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RandOben defined when the Class was compiled
    /// </summary>
    public static double? RandObenDisplayToLogical(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RandObenDisplayToLogical", mtdSig);
        return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RandOben defined when the Class was compiled
    /// </summary>
    public static CacheStatus RandObenIsValid(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RandObenIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.RandOben defined when the Class was compiled
    /// </summary>
    public static string RandObenLogicalToDisplay(CacheConnection conn, double? _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tString);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "RandObenLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.TypReferenzzeile defined when the Class was compiled
    /// </summary>
    public static long? TypReferenzzeileDisplayToLogical(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "TypReferenzzeileDisplayToLogical", mtdSig);
        // The reply is declared as tInt and read as CacheIntReturnValue, yet surfaced as long?.
        // The cast must stay in step with the declared return type.
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.TypReferenzzeile defined when the Class was compiled
    /// </summary>
    public static CacheStatus TypReferenzzeileIsValid(CacheConnection conn, string _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "TypReferenzzeileIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Method (Integrity Check) on Property Einzahlungsschein.TypReferenzzeile defined when the Class was compiled
    /// </summary>
    public static string TypReferenzzeileLogicalToDisplay(CacheConnection conn, long? _argument1) {
       try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {

        //msetReturnSignature
        mtdSig.SetReturnType(conn, ClientTypeId.tString);

        mtdSig.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, Einzahlungsschein.ServerClassName, "TypReferenzzeileLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
       }
       finally {
           Monitor.Exit(conn);
       }
    }

    /// <summary>
    /// Returns a command that calls the extent query of the class FenreRa.SD.Einzahlungsschein.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
        // This uses ODBC call-escape syntax. The SQL procedure name uses FenreRa_SD with an
        // underscore because the dots of the class package are not valid in the SQL name. The
        // caller owns the returned command and must execute and dispose it.
        CacheCommand cmd = new CacheCommand("{ call FenreRa_SD.Einzahlungsschein_Extent}", conn);
        return cmd;
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The id here is the binary object id. OpenId below takes the string form of the same
            // id and returns the same kind of proxy.
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, concurrency, typeof(Einzahlungsschein),out status);
        }
        finally {
            // PostProcessing and Monitor.Exit share one finally and run in that order, so the
            // post-processing is done while the lock is still held.
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein Open(CacheConnection conn, byte[] id, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, typeof(Einzahlungsschein),out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein Open(CacheConnection conn, byte[] id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, typeof(Einzahlungsschein));
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The timeout applies only to acquiring the concurrency lock. The outcome is reported
            // through status as well as the return value.
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, concurrency, timeout, typeof(Einzahlungsschein),out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, concurrency, typeof(Einzahlungsschein),out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein OpenId(CacheConnection conn, string id, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, typeof(Einzahlungsschein),out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein OpenId(CacheConnection conn, string id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, typeof(Einzahlungsschein));
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method Open for object id
    /// </summary>
    public static Einzahlungsschein OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Einzahlungsschein) conn.OpenProxyObj(Einzahlungsschein.ServerClassName, id, concurrency, timeout, typeof(Einzahlungsschein),out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// static method to determine object existence for object id<br>
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
        // The existence check, delete and extent kill are delegated to CachePersistent helpers.
        // The only class-specific input is ServerClassName, which must match the server class
        // exactly.
        return ExistsIdInternal(conn, Einzahlungsschein.ServerClassName, id);
    }

    /// <summary>
    /// static method Delete for object id<br>
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
        return DeleteIdInternal(conn,Einzahlungsschein.ServerClassName, id);
    }

    /// <summary>
    /// static method KillExtent.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
        // This removes every stored Einzahlungsschein record, not only those loaded on this
        // client.
        return KillExtentInternal(conn, Einzahlungsschein.ServerClassName);
    }

    /// <summary>
    /// Adds this runtime wrapper class to the Server Class list<br>
    /// Used by the framework
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        // The framework collects server class names through this list. Each wrapper adds exactly
        // its own ServerClassName once per call, so a list passed in twice gets a duplicate entry.
        list.Add(Einzahlungsschein.ServerClassName);
    }

    /// <summary>
    /// Adds this runtime wrapper class to the Server Class list<br>
    /// Used by the framework
    /// </summary>
    public override void  AddToRuntimeMetaInfoClassListWrapper(List<string> list)  {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates that the Runtime Class is in sync with the metadata that generated it<br>
    /// Used by the framework
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        // The generated class definition is fetched from the server by name. It is then compared
        // with the checksum, property list and method and query checksum tables captured when this
        // wrapper was generated.
        GenRuntimeClassDef ret = conn.GetGenRuntimeClassDef(Einzahlungsschein.ServerClassName);
        // ClassCheckSum is compared against the server class. Regenerating the server class
        // changes its checksum, so the wrapper must be regenerated with it.
        if (!ret.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }

    }

    /// <summary>
    /// Validates that the Runtime Class is in sync with the metadata that generated it<br>
    /// Used by the framework
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it, so later calls return
    /// the same list instance. Changes to the returned list therefore persist, but do not alter
    /// PropertyInfoColn.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()  {
        if(AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
        }
                  
        // This is a copy rather than the same reference, so any entries added to the "all
        // properties" list stay out of the class's own property list.
        AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );               
        return AllPropertiesInfoColn;
    
    }

    /// <summary>
    /// Returns stored name<br>
    /// Used by the framework
    /// </summary>
    public override string ClassServerName() {
        // The name returned here must equal the server class name used in every RunClassMethodS
        // call above. The framework uses it to route instance operations.
        return Einzahlungsschein.ServerClassName;
    }

    /// <summary>
    /// IsClassGeneratedImpl true for all generated classes.<br>
    /// Used by the framework
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        // Always true, which marks this wrapper as generated for the framework.
        return true;
    
    }

}
}

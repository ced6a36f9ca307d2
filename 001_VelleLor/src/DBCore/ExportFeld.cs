using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore {
[System.CodeDom.Compiler.GeneratedCodeAttribute("Caché Native Assembly Generator", "2011.1.561.16 [Build 12328]")]
public class ExportFeld : CachePersistent {
    public const string ServerClassName = "DBCore.ExportFeld";

    ///<summary>
    ///Used to verify whether the ADO.NET proxy class has been regenerated after
    ///server changes to the class
    ///</summary>
    public const long ClassCheckSum = 20841L;

    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(28);

    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);

    private static List<PropertyInfo> AllPropertiesInfoColn;

    static ExportFeld() {
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ExportFeld));
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("Datenfeld", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("Export", 0, 0, 20035L));
        PropertyInfoColn.Add(new PropertyInfo("Import", 9, 0, 56241L));
        PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("Wert", 1, 0, 30524L));
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DatenfeldDisplayToLogical", 20538);
        CheckSumMethodDict.Add("DatenfeldIsValid", 4756);
        CheckSumMethodDict.Add("DatenfeldLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("ExportGetObject", 44394);
        CheckSumMethodDict.Add("ExportGetObjectId", 4555);
        CheckSumMethodDict.Add("ExportIsValid", 30030);
        CheckSumMethodDict.Add("ExportSetObject", 15000);
        CheckSumMethodDict.Add("ExportSetObjectId", 27957);
        CheckSumMethodDict.Add("GetNextFreePositionsNr", 40977);
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 61856);
        CheckSumMethodDict.Add("ImportDisplayToLogical", 28298);
        CheckSumMethodDict.Add("ImportIsValid", 11187);
        CheckSumMethodDict.Add("ImportLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
        CheckSumMethodDict.Add("IndexIsValid", 4756);
        CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("WertDisplayToLogical", 20538);
        CheckSumMethodDict.Add("WertIsValid", 4756);
        CheckSumMethodDict.Add("WertLogicalToDisplay", 26184);
        CheckSumQueryDict.Add("Extent", 51728);
    }

    public ExportFeld() {
    }

    public ExportFeld(CacheConnection conn, params object[] args) {
        Init(conn, ServerClassName, args);
    }

    public ExportFeld(CacheConnection conn) {
        Init(conn, ServerClassName);
    }

    public virtual string Bezeichnung {
        get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    base.GetPropertyS("Bezeichnung", sig);
                    return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    base.SetPropertyS("Bezeichnung", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    public virtual long? Datenfeld {
        get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 1);
                    base.GetPropertyS("Datenfeld", sig);
                    return (((CacheIntReturnValue)sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    base.SetPropertyS("Datenfeld", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    public virtual Export Export {
        get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, typeof(Export));
                    base.GetPropertyS("Export", sig);
                    return ((Export)(((CacheObjReturnValue)sig.ReturnValue).Value));
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, Connection, null, false);
                    base.SetPropertyS("Export", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    public virtual bool? Import {
        get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 9);
                    base.GetPropertyS("Import", sig);
                    return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    base.SetPropertyS("Import", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    public virtual long? Index {
        get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 1);
                    base.GetPropertyS("Index", sig);
                    return (((CacheIntReturnValue)sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    base.SetPropertyS("Index", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    public virtual long? Wert {
        get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 1);
                    base.GetPropertyS("Wert", sig);
                    return (((CacheIntReturnValue)sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    base.SetPropertyS("Wert", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    public static void SysComposeOid(CacheConnection conn, string id) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, -1);
                sig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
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

    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static long? SysIsA(CacheConnection conn, string isclass) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 1);
                sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                return (((CacheIntReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus SysSaveIndices(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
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

    public static long? DatenfeldDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatenfeldDisplayToLogical", sig);
                return (((CacheIntReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus DatenfeldIsValid(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatenfeldIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static string DatenfeldLogicalToDisplay(CacheConnection conn, long? _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatenfeldLogicalToDisplay", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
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

    public virtual byte[] ExportGetObject() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, 3);
                base.RunMethodS("ExportGetObject", sig);
                return (((CacheBinaryReturnValue)sig.ReturnValue).Value);
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    public virtual byte[] ExportGetObject(long? force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                base.RunMethodS("ExportGetObject", sig);
                return (((CacheBinaryReturnValue)sig.ReturnValue).Value);
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    public virtual string ExportGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, 4);
                base.RunMethodS("ExportGetObjectId", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    public virtual string ExportGetObjectId(long? force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                base.RunMethodS("ExportGetObjectId", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    public static CacheStatus ExportIsValid(CacheConnection conn, string value) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ExportIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public virtual CacheStatus ExportSetObject(byte[] newvalue) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, 5);
                sig.Add(newvalue, false);
                base.RunMethodS("ExportSetObject", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    public virtual CacheStatus ExportSetObjectId(string newid) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, 5);
                sig.Add(newid, false);
                base.RunMethodS("ExportSetObjectId", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    public static long? GetNextFreePositionsNr(CacheConnection conn, string ExportOid) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 1);
                sig.Add(ExportOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreePositionsNr", sig);
                return (((CacheIntReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                sig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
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

    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                id = ((CacheStringArgument)sig.Arguments[2]).Value;
                return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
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

    public static ExportFeld IDKEYOpen(CacheConnection conn, string K1, string K2) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(ExportFeld));
                sig.Add(K1, false);
                sig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return ((ExportFeld)(((CacheObjReturnValue)sig.ReturnValue).Value));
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

    public static ExportFeld IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(ExportFeld));
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return ((ExportFeld)(((CacheObjReturnValue)sig.ReturnValue).Value));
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

    public static ExportFeld IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(ExportFeld));
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                return ((ExportFeld)(((CacheObjReturnValue)sig.ReturnValue).Value));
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

    public static bool? ImportDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 9);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ImportDisplayToLogical", sig);
                return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus ImportIsValid(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus ImportIsValid(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static string ImportLogicalToDisplay(CacheConnection conn, bool? _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ImportLogicalToDisplay", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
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

    public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", sig);
                return (((CacheIntReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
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

    public static long? WertDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WertDisplayToLogical", sig);
                return (((CacheIntReturnValue)sig.ReturnValue).Value);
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

    public static CacheStatus WertIsValid(CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WertIsValid", sig);
                return (((CacheStatusReturnValue)sig.ReturnValue).Value);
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

    public static string WertLogicalToDisplay(CacheConnection conn, long? _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WertLogicalToDisplay", sig);
                return (((CacheStringReturnValue)sig.ReturnValue).Value);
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

    public static CacheCommand Extent(CacheConnection conn) {
        CacheCommand cmd = new CacheCommand("{ call DBCore.ExportFeld_Extent}", conn);
        return cmd;
    }

    public static ExportFeld Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ExportFeld), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld Open(CacheConnection conn, byte[] id, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(ExportFeld), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld Open(CacheConnection conn, byte[] id) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(ExportFeld))));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ExportFeld), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ExportFeld), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld OpenId(CacheConnection conn, string id, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(ExportFeld), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld OpenId(CacheConnection conn, string id) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(ExportFeld))));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static ExportFeld OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((ExportFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ExportFeld), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static bool? ExistsId(CacheConnection conn, string id) {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id) {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn) {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        GenRuntimeClassDef fresh = conn.GetGenRuntimeClassDef(ServerClassName);
        if (fresh.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
        if ((AllPropertiesInfoColn != null)) {
            return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    public override string ClassServerName() {
        return ServerClassName;
    }

    public override bool IsClassGeneratedImpl() {
        return true;
    }
}
}

using System.Reflection;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Versich
{
#region Entschaedigung metadata
/// <summary>
/// Client proxy for the server class named in ServerClassName. Every call runs under a lock on its
/// connection, and instance members work only after an Init that binds this object to a connection.
/// </summary>
public class Entschaedigung : CachePersistent
{
    public const string ServerClassName = "GalleVex.Versich.Entschaedigung";

    /// <summary>
    /// Compared with the server's class checksum in ValidateRuntimeMetaInfo. If the server class
    /// changes, this value and the tables below must change together, or validation will see a
    /// mismatch.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// The capacity of 21 matches the 21 method entries added in the static constructor. Each entry
    /// pairs a server method name with its checksum.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(21);   // initial capacity

    /// <summary>
    /// The capacity of 1 matches the single query entry, Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);   // initial capacity

    /// <summary>
    /// The capacity of 3 matches the three properties. The entries are registered in the order
    /// Bezahldatum, BezahltBis, Police.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);   // initial capacity

    /// <summary>
    /// Built lazily by GetAllPropertiesInfoColn. It stays null until the first validation.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The static constructor fills the metadata tables and registers the type before any instance
    /// or static member of this class runs, so the tables are never seen half-filled.
    /// </summary>
    static Entschaedigung()
    {
        // Maps the server class name to this type, so server objects of that class come back as
        // Entschaedigung rather than a generic proxy. It must stay keyed by the same string passed
        // to every server call below.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Entschaedigung));

        // The second argument is the same type code 7 that the Bezahldatum accessors use for
        // CacheDate values, so this entry and those accessors must agree.
        PropertyInfoColn.Add(new PropertyInfo("Bezahldatum", 7, 0, 49942L));
        PropertyInfoColn.Add(new PropertyInfo("BezahltBis", 7, 0, 49942L));
        // Type code 0 here differs from the date code 7. Police is an object reference, which its
        // accessors pass as ICacheObject rather than by a numeric code.
        PropertyInfoColn.Add(new PropertyInfo("Police", 0, 0, 30144L));

        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // The DisplayToLogical, IsValid and LogicalToDisplay pairs share checksums across the two
        // date properties, for example 15751 for both DisplayToLogical methods, because their
        // server signatures match.
        CheckSumMethodDict.Add("BezahldatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("BezahldatumIsValid", 4756);
        CheckSumMethodDict.Add("BezahldatumLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("BezahltBisDisplayToLogical", 15751);
        CheckSumMethodDict.Add("BezahltBisIsValid", 4756);
        CheckSumMethodDict.Add("BezahltBisLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 65427);
        CheckSumMethodDict.Add("PoliceGetObject", 44394);
        CheckSumMethodDict.Add("PoliceGetObjectId", 4555);
        CheckSumMethodDict.Add("PoliceIndexExists", 16211);
        CheckSumMethodDict.Add("PoliceIsValid", 30030);
        CheckSumMethodDict.Add("PoliceSetObject", 15000);
        CheckSumMethodDict.Add("PoliceSetObjectId", 27957);
        CheckSumMethodDict.Add("Populate", 60597);
        CheckSumMethodDict.Add("PopulateSerial", 28057);

        // The query checksum that goes with the Extent command below.
        CheckSumQueryDict.Add("Extent", 62962);

    }
    /// <summary>
    /// This constructor calls no Init, so the object has no connection. Instance members call
    /// AssertIsConnected and fail until the object is bound.
    /// </summary>
    public Entschaedigung()
    {
    }

    /// <summary>
    /// args are passed on to Init with the server class name and create a new server-side instance.
    /// </summary>
    public Entschaedigung(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public Entschaedigung(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
#endregion
#region Entschaedigung properties
#region property Bezahldatum

    public virtual CacheDate Bezahldatum
    {
        get
        {
            // The signature object comes from the shared connection and is cleared afterwards.
            // Holding the connection lock keeps other threads from using the connection while this
            // call's arguments are being built.
            lock (Connection)
            {
                AssertIsConnected();
                // Points the connection at this assembly before the call, so proxy types from this
                // assembly can be found when the reply is read. Every call below repeats this
                // before it touches the connection.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // Code 7 must match the CacheDateReturnValue cast below. With a different code
                    // the cast would throw.
                    args.SetReturnType(Connection, 7);
                    GetPropertyS("Bezahldatum", args);
                    return ((CacheDateReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // The false flag marks a by-value argument. The ref-style calls below pass
                    // true and read the value back.
                    args.Add(value, 7, false);
                    SetPropertyS("Bezahldatum", args);
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
#endregion
#region property BezahltBis

    public virtual CacheDate BezahltBis
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 7);
                    GetPropertyS("BezahltBis", args);
                    return ((CacheDateReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.Add(value, 7, false);
                    SetPropertyS("BezahltBis", args);
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
#endregion
#region property Police

    public virtual GalleVex.Versich.Police Police
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // The object return type is given as a System.Type, not a numeric code, so the
                    // reply can be built as a Police proxy.
                    args.SetReturnType(Connection, typeof(GalleVex.Versich.Police));
                    GetPropertyS("Police", args);
                    return (GalleVex.Versich.Police)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // The null type, unlike the typeof(Police) used in PoliceIndexExists, leaves
                    // the conversion to the runtime type of value. A null value is passed through
                    // as an ICacheObject null.
                    args.Add((ICacheObject)value, Connection, (System.Type)null, false);
                    SetPropertyS("Police", args);
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
#endregion
#endregion
#region Entschaedigung methods
#region method %ComposeOid

    /// <summary>Execute the ObjectScript Method %ComposeOid</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="id">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// This method contributes no return value.
    /// </returns>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                // The return type -1 goes with a method that returns nothing, so no return value
                // is read.
                args.SetReturnType(conn, -1);
                args.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                return;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method %DeleteExtent

    /// <summary>Execute the ObjectScript Method %DeleteExtent</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="concurrency">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />. 
    /// <br>Number of object locks to apply for each object deleted.
    /// <br>The default value is '1'.
    /// <br>A concurrency value of '-1' means no object locks will be applied during the delete operation.
    /// </param>
    /// <param name="deletecount">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="instancecount">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// This method contributes no return value.
    /// <br />
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                // Code 5 pairs with CacheStatusReturnValue. Callers must check the returned status
                // themselves, because a failing status does not throw here.
                args.SetReturnType(conn, 5);
                args.Add(concurrency, false);
                // Passed by reference, true flag. Its updated value is read back by position after
                // the call.
                args.Add(deletecount, true);
                args.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                // Index 1 is the position of deletecount among the added arguments, and index 2
                // that of instancecount, with concurrency at 0. Inserting an argument before them
                // shifts these indexes.
                deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method %DeleteExtent</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="concurrency">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />. 
    /// <br>Number of object locks to apply for each object deleted.
    /// <br>The default value is '1'.
    /// <br>A concurrency value of '-1' means no object locks will be applied during the delete operation.
    /// </param>
    /// <param name="deletecount">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="instancecount">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="pInitializeExtent">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// This method contributes no return value.
    /// <br />
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(concurrency, false);
                args.Add(deletecount, true);
                args.Add(instancecount, true);
                // Added after the by-reference pair, so the read-back indexes 1 and 2 are
                // unchanged.
                args.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method %IsA

    /// <summary>Execute the ObjectScript Method %IsA</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="isclass">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                // Code 1 pairs with CacheIntReturnValue. The result is a nullable long, so callers
                // must handle a null value.
                args.SetReturnType(conn, 1);
                args.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method %SaveIndices

    /// <summary>Execute the ObjectScript Method %SaveIndices</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method %SaveIndices</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="pStartId">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method %SaveIndices</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="pStartId">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="pEndId">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(pStartId, false);
                args.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method %SaveIndices</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="pStartId">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="pEndId">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="lockExtent">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="bool" />
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(pStartId, false);
                args.Add(pEndId, false);
                args.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method BezahldatumDisplayToLogical

    /// <summary>Execute the ObjectScript Method BezahldatumDisplayToLogical</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="_argument1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Date"
    /// </returns>
    public static CacheDate BezahldatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 7);
                args.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezahldatumDisplayToLogical", args);
                return ((CacheDateReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method BezahldatumIsValid

    /// <summary>Execute the ObjectScript Method BezahldatumIsValid</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="_argument1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus BezahldatumIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezahldatumIsValid", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method BezahldatumLogicalToDisplay

    /// <summary>Execute the ObjectScript Method BezahldatumLogicalToDisplay</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="_argument1">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="CacheDate" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%String"
    /// </returns>
    public static string BezahldatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 4);
                // The date argument carries the explicit code 7, while the string overloads take
                // none.
                args.Add(_argument1, 7, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezahldatumLogicalToDisplay", args);
                return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method BezahltBisDisplayToLogical

    /// <summary>Execute the ObjectScript Method BezahltBisDisplayToLogical</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="_argument1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Date"
    /// </returns>
    public static CacheDate BezahltBisDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 7);
                args.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezahltBisDisplayToLogical", args);
                return ((CacheDateReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method BezahltBisIsValid

    /// <summary>Execute the ObjectScript Method BezahltBisIsValid</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="_argument1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus BezahltBisIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezahltBisIsValid", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method BezahltBisLogicalToDisplay

    /// <summary>Execute the ObjectScript Method BezahltBisLogicalToDisplay</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="_argument1">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="CacheDate" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%String"
    /// </returns>
    public static string BezahltBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 4);
                args.Add(_argument1, 7, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezahltBisLogicalToDisplay", args);
                return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method IDKEYDelete

    /// <summary>Execute the ObjectScript Method IDKEYDelete</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// Used for data maintenance.
    /// <br />
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method IDKEYDelete</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="concurrency">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// Used for data maintenance.
    /// <br />
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(K1, false);
                args.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method IDKEYExists

    /// <summary>Execute the ObjectScript Method IDKEYExists</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// Test for existence of an instance for the current value of the if on index "IDKEY"
    /// <br />
    /// TypeClassName metadata = "%Boolean"
    /// </returns>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                // Code 9 pairs with CacheBooleanReturnValue. The result is a nullable bool.
                args.SetReturnType(conn, 9);
                args.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method IDKEYExists</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="id">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// Test for existence of an instance for the current value of the if on index "IDKEY"
    /// <br />
    /// TypeClassName metadata = "%Boolean"
    /// </returns>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 9);
                args.Add(K1, false);
                // The out-style id sits at position 1, after K1, which is why it is read from
                // Arguments[1].
                args.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                id = ((CacheStringArgument)args.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method IDKEYOpen

    /// <summary>Execute the ObjectScript Method IDKEYOpen</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// Open an instance for the current value of the if on index "IDKEY"
    /// </returns>
    public static GalleVex.Versich.Entschaedigung IDKEYOpen(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, typeof(GalleVex.Versich.Entschaedigung));
                args.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                return (GalleVex.Versich.Entschaedigung)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method IDKEYOpen</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="concurrency">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// Open an instance for the current value of the if on index "IDKEY"
    /// </returns>
    public static GalleVex.Versich.Entschaedigung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, typeof(GalleVex.Versich.Entschaedigung));
                args.Add(K1, false);
                args.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                return (GalleVex.Versich.Entschaedigung)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method IDKEYOpen</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <param name="concurrency">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="sc">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="CacheStatus" />
    /// </param>
    /// <returns>
    /// Open an instance for the current value of the if on index "IDKEY"
    /// </returns>
    public static GalleVex.Versich.Entschaedigung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, typeof(GalleVex.Versich.Entschaedigung));
                args.Add(K1, false);
                args.Add(concurrency, false);
                // The status is added by reference at position 2, after K1 and concurrency. It is
                // read back from Arguments[2] even when the returned object is null.
                args.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                return (GalleVex.Versich.Entschaedigung)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method PoliceGetObject

    /// <summary>Execute the ObjectScript Method PoliceGetObject</summary>
    /// <returns>
    /// This method returns an object of type <see cref="byte[]" />
    /// <br />
    /// TypeClassId metadata = "%List"
    /// </returns>
    public virtual byte[] PoliceGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
                // Code 3 pairs with CacheBinaryReturnValue. The result is raw list bytes, not a
                // Police proxy.
                args.SetReturnType(Connection, 3);
                RunMethodS("PoliceGetObject", args);
                return ((CacheBinaryReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method PoliceGetObject</summary>
    /// <param name="force">
    /// MethodParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// This method returns an object of type <see cref="byte[]" />
    /// <br />
    /// TypeClassId metadata = "%List"
    /// </returns>
    public virtual byte[] PoliceGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
                args.SetReturnType(Connection, 3);
                args.Add(force, false);
                RunMethodS("PoliceGetObject", args);
                return ((CacheBinaryReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                Connection.PostProcessing();
            }
        }
    }
#endregion
#region method PoliceGetObjectId

    /// <summary>Execute the ObjectScript Method PoliceGetObjectId</summary>
    /// <returns>
    /// This method returns an object of type <see cref="string" />
    /// <br />
    /// TypeClassId metadata = "%String"
    /// </returns>
    public virtual string PoliceGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
                // Code 4 pairs with CacheStringReturnValue.
                args.SetReturnType(Connection, 4);
                RunMethodS("PoliceGetObjectId", args);
                return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method PoliceGetObjectId</summary>
    /// <param name="force">
    /// MethodParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// This method returns an object of type <see cref="string" />
    /// <br />
    /// TypeClassId metadata = "%String"
    /// </returns>
    public virtual string PoliceGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
                args.SetReturnType(Connection, 4);
                args.Add(force, false);
                RunMethodS("PoliceGetObjectId", args);
                return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                Connection.PostProcessing();
            }
        }
    }
#endregion
#region method PoliceIndexExists

    /// <summary>Execute the ObjectScript Method PoliceIndexExists</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="GalleVex.Versich.Police" />
    /// </param>
    /// <returns>
    /// Test for existence of an instance for the current value of the Index "Police"
    /// <br />
    /// TypeClassName metadata = "%Boolean"
    /// </returns>
    public static bool? PoliceIndexExists(CacheConnection conn, GalleVex.Versich.Police K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 9);
                // Here the expected type is given explicitly as Police, unlike the null type in
                // the Police setter.
                args.Add((ICacheObject)K1, conn, typeof(GalleVex.Versich.Police), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PoliceIndexExists", args);
                return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method PoliceIndexExists</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="K1">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="GalleVex.Versich.Police" />
    /// </param>
    /// <param name="id">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// Test for existence of an instance for the current value of the Index "Police"
    /// <br />
    /// TypeClassName metadata = "%Boolean"
    /// </returns>
    public static bool? PoliceIndexExists(CacheConnection conn, GalleVex.Versich.Police K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 9);
                args.Add((ICacheObject)K1, conn, typeof(GalleVex.Versich.Police), false);
                // The id is read back from Arguments[1], the position after the Police argument.
                args.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PoliceIndexExists", args);
                id = ((CacheStringArgument)args.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method PoliceIsValid

    /// <summary>Execute the ObjectScript Method PoliceIsValid</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="value">
    /// ProcedureParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public static CacheStatus PoliceIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 5);
                args.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PoliceIsValid", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method PoliceSetObject

    /// <summary>Execute the ObjectScript Method PoliceSetObject</summary>
    /// <param name="newvalue">
    /// MethodParam <see cref="MethodArgument" /> type <see cref="byte[]" />
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public virtual CacheStatus PoliceSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
                args.SetReturnType(Connection, 5);
                args.Add(newvalue, false);
                RunMethodS("PoliceSetObject", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                Connection.PostProcessing();
            }
        }
    }
#endregion
#region method PoliceSetObjectId

    /// <summary>Execute the ObjectScript Method PoliceSetObjectId</summary>
    /// <param name="newid">
    /// MethodParam <see cref="MethodArgument" /> type string
    /// </param>
    /// <returns>
    /// TypeClassName metadata = "%Status"
    /// </returns>
    public virtual CacheStatus PoliceSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
                args.SetReturnType(Connection, 5);
                args.Add(newid, false);
                RunMethodS("PoliceSetObjectId", args);
                return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                Connection.PostProcessing();
            }
        }
    }
#endregion
#region method Populate

    /// <summary>Execute the ObjectScript Method Populate</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? Populate(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", args);
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method Populate</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="count">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? Populate(CacheConnection conn, long? count)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 1);
                args.Add(count, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", args);
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method Populate</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="count">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="verbose">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? Populate(CacheConnection conn, long? count, long? verbose)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 1);
                args.Add(count, false);
                args.Add(verbose, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", args);
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method Populate</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="count">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="verbose">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="DeferIndices">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 1);
                args.Add(count, false);
                args.Add(verbose, false);
                args.Add(DeferIndices, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", args);
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method Populate</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="count">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="verbose">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="DeferIndices">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="objects">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 1);
                args.Add(count, false);
                args.Add(verbose, false);
                args.Add(DeferIndices, false);
                // objects is the fourth argument, index 3. Keep the read-back below in step with
                // the Add order.
                args.Add(objects, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", args);
                objects = ((CacheIntArgument)args.Arguments[3]).Value;
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>Execute the ObjectScript Method Populate</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <param name="count">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="verbose">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="DeferIndices">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="objects">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <param name="tune">
    /// ProcedureParam <see cref="MethodArgument" /> type <see cref="long" />
    /// </param>
    /// <returns>
    /// TypeClassId metadata = "%Integer"
    /// </returns>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 1);
                args.Add(count, false);
                args.Add(verbose, false);
                args.Add(DeferIndices, false);
                // tune is added after objects, so objects stays at index 3.
                args.Add(objects, true);
                args.Add(tune, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", args);
                objects = ((CacheIntArgument)args.Arguments[3]).Value;
                return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#region method PopulateSerial

    /// <summary>Execute the ObjectScript Method PopulateSerial</summary>
    /// <param name="conn">The <see cref="CacheConnection" /> instance to use</param>
    /// <returns>
    /// TypeClassId metadata = "%String"
    /// </returns>
    public static string PopulateSerial(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
                args.SetReturnType(conn, 4);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", args);
                return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
                args.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion
#endregion
#region Entschaedigung queries
    /// <summary>
    /// Returns an unexecuted command. The caller owns it and must execute and dispose it. No lock
    /// is taken because the connection is not used yet.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The procedure name is the server class name with the package dot turned into an
        // underscore and _Extent appended. It must follow any rename of ServerClassName.
        CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich.Entschaedigung_Extent}", conn);
        return cmd;
    }

#endregion
#region Entschaedigung open methods
    /// <summary>
    /// The Open overloads take the full object id as bytes, while the OpenId overloads take the
    /// plain id string. Both hand the cast target type to OpenProxyObj so the result is an
    /// Entschaedigung.
    /// </summary>
    public static Entschaedigung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Entschaedigung), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Entschaedigung Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, typeof(Entschaedigung),out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This overload has no status out-parameter, so the caller gets no status back from the open.
    /// </summary>
    public static Entschaedigung Open(CacheConnection conn, byte[] id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, typeof(Entschaedigung));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The overloads with concurrency and timeout pass both through unchanged.
    /// </summary>
    public static Entschaedigung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Entschaedigung), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Entschaedigung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Entschaedigung), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Entschaedigung OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, typeof(Entschaedigung), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Entschaedigung OpenId(CacheConnection conn, string id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, typeof(Entschaedigung));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Entschaedigung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Entschaedigung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Entschaedigung), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    #endregion
#region Entschaedigung static methods
    /// <summary> ExistsId determines if an object with the given OID exists on the database. 
    /// 		  If yes, true is returned. If no, false.  The input parameter is:
    /// 		   id - oid </summary> 
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Setting up to delete a persistent object. Parameters: id - oid. Returns %Status.
    /// </summary> 
    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Kills the extent (storage etc). Be very careful !!!!
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName); 
    }
#endregion
#region Entschaedigung runtimemetainfo
    /// <summary>
    /// Adds the server class name, so a caller can gather the names of every class to validate.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        Entschaedigung.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates the checksum, the property list, the method table, the query table and the full
    /// property list against the server's class definition for this name.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Declared new to hide the base member. It returns one cached list, so later callers share the
    /// same instance.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;

        // Copies only this class's own properties. The cached list is separate from
        // PropertyInfoColn, so changes to one do not show in the other.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }
#endregion
     
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Returning true marks this class as one of the generated proxy classes this method reports
    /// on.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

}
}

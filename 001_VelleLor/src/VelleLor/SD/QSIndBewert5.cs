/*
 * Wraps one server-side persistent class in a .NET object. Static methods run the server's class
 * methods over a CacheConnection. Instance members run methods and get or set the single declared
 * property on an opened object. Most calls follow one sequence: lock the connection, set
 * GeneratedAssembly, take a method signature and set its return type, add arguments in server
 * order, run, read the return value and any by-reference arguments back by index, then Clear the
 * signature and call PostProcessing in a finally block. The static constructor fills checksum and
 * property tables, which ValidateRuntimeMetaInfo compares against the server's class definition,
 * handing over to the Hilfstexte version when the comparison fails.
 */
#nullable enable
#pragma warning disable 1591

namespace VelleLor.SD
{
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using CacheClient = global::InterSystems.Data.CacheClient;
using CacheTypes = global::InterSystems.Data.CacheTypes;

/// <summary>
/// Extent name = VelleLor.SD.QSIndBewert5
/// </summary>
public class QSIndBewert5 : Hilfstexte
{

    /// <summary>
    /// This one string is the key for AddClientTypeDescr, GetGenRuntimeClassDef, every
    /// RunClassMethodS call and every OpenProxyObj call, so changing it redirects all of them at
    /// once.
    /// </summary>
    new public const string ServerClassName = "VelleLor.SD.QSIndBewert5";
    /// <summary>
    /// Handed to Validate in ValidateRuntimeMetaInfo together with the tables below; nothing in
    /// this file recomputes it, so it stays whatever value is written here.
    /// </summary>
    new public const long ClassCheckSum = 17780;
    /// <summary>
    /// Maps each server method name to a checksum; filled once in the static constructor and only
    /// read afterwards, as an argument to Validate.
    /// </summary>
    static new Dictionary<String, int> CheckSumMethodDict;
    static new Dictionary<String, int> CheckSumQueryDict;
    /// <summary>
    /// Holds only the properties declared on this class, one entry after the static constructor;
    /// the base class's properties are added separately by GetAllPropertiesInfoColn.
    /// </summary>
    static new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>? PropertyInfoColn;
    /// <summary>
    /// Left null by the static constructor and built on the first call to GetAllPropertiesInfoColn,
    /// which then keeps returning the same list.
    /// </summary>
    static new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>? AllPropertiesInfoColn;    

    /// <summary>
    /// Runs once, before the first use of the class, so the type is registered and every table is
    /// filled before any Open, call or validation. Dictionary.Add throws on a duplicate key, so
    /// listing a method name twice would fail the type initializer, and every later use of the
    /// class would throw TypeInitializationException.
    /// </summary>
    static QSIndBewert5()
    {
        // The capacities match what is added below: 29 method entries and 1 query entry. Adding
        // more still works; the dictionary just grows past its initial size.
        CheckSumMethodDict = new Dictionary<string, int>(29);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
        // Registers typeof(QSIndBewert5) under the server class name, before any metadata is added
        // to the tables.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSIndBewert5));
        // The only property this class declares. The numeric arguments are passed through to
        // PropertyInfo as they stand and are not read anywhere else in this file.
        PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("QsIndBewert5Ek", 0, 5, 36784));
        // Keys are server method names, including the %-prefixed system methods. Several entries
        // share one checksum value, so values need not be unique; only keys must be.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        CheckSumMethodDict.Add("DeleteTextFromId", 28766);
        CheckSumMethodDict.Add("GetFirstId", 6441);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
        CheckSumMethodDict.Add("GetLastId", 6441);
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
        CheckSumMethodDict.Add("GetPosNrById", 24784);
        CheckSumMethodDict.Add("GetTextClass", 36630);
        CheckSumMethodDict.Add("IDKEYDelete", 29753);
        CheckSumMethodDict.Add("IDKEYExists", 62324);
        CheckSumMethodDict.Add("IDKEYOpen", 54283);
        CheckSumMethodDict.Add("MandantIdxExists", 59205);
        CheckSumMethodDict.Add("Move", 43708);
        CheckSumMethodDict.Add("QsIndBewert5EkGetObject", 44394);
        CheckSumMethodDict.Add("QsIndBewert5EkGetObjectId", 4555);
        CheckSumMethodDict.Add("QsIndBewert5EkIsValid", 30030);
        CheckSumMethodDict.Add("Renumber", 51406);
        // Extent is the only query listed; the Extent method near the end builds its call text.
        CheckSumQueryDict.Add("Extent", 63332);
    }
    /// <summary>
    /// Does not call Init, so no connection or server class is attached by this constructor.
    /// </summary>
    public QSIndBewert5()
    {
    }
    /// <summary>
    /// Passes the connection, ServerClassName and any extra arguments to Init. With no extra
    /// arguments, C# picks the single-argument constructor below instead, because an exact match
    /// beats a params expansion.
    /// </summary>
    public QSIndBewert5(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }
    public QSIndBewert5(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    /// Get property: QsIndBewert5Ek
    public virtual CacheTypes.CacheRelationshipObject QsIndBewert5Ek
    {
        // Locks the instance's own Connection, not a passed one, and calls AssertIsConnected
        // first, so an unbound or disconnected object fails before a signature is taken. The value
        // comes back as a CacheObjReturnValue and is cast to CacheRelationshipObject, the type
        // given to SetReturnType.
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                    GetPropertyS("QsIndBewert5Ek", mtdsig);
                    return (CacheTypes.CacheRelationshipObject) ((CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    // In finally, so the signature is cleared and PostProcessing runs even if
                    // GetPropertyS or the cast throws. On the normal path the return value is
                    // already captured before this runs.
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Adds value as the only argument, with a null Type and false for the by-reference flag,
        // then SetPropertyS sends it under the property name. Nothing is read back.
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.Add(value, Connection, (Type?)null, false);
                    SetPropertyS("QsIndBewert5Ek", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

        /// <summary>
        /// Sends id as the only argument. Return type code -1 is set and nothing is read back,
        /// matching the void return; DeleteTextFromId uses the same code.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string? id)
        {
            // Static methods lock on the passed conn for the whole take-fill-run-clear sequence,
            // so no other thread locking the same connection can run in between. Unlike instance
            // members, they make no AssertIsConnected check.
            lock(conn)
            {
                // Set on every call, before the signature is taken; because it is a single
                // property of the connection, another caller may have changed it since the last
                // call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, -1);
                    mtdsig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency at index 0, deletecount at 1 and instancecount at 2. The true flag
        /// marks the two by-reference arguments, whose values are copied back into the ref
        /// parameters after the run.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string? deletecount, ref string? instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // In every status-returning method here, return code 5 goes with reading a
                    // CacheStatusReturnValue; keep the code and the cast in step when editing.
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(@deletecount, true);
                    mtdsig.Add(@instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    // Indexes count every Add, by-value ones included. Because concurrency comes
                    // first, deletecount is at index 1, not 0, and inserting a new argument ahead
                    // of it would shift both reads.
                    @deletecount = ((CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    @instancecount = ((CacheTypes.CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    // The server status is returned as a value; nothing here inspects it or throws
                    // on it, so the caller must check it.
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    // Clear and PostProcessing run inside the lock whether the server call
                    // returned or threw.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended at index 3. It is by value,
        /// so the read-back indexes 1 and 2 are unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string? deletecount, ref string? instancecount, long? @pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(@deletecount, true);
                    mtdsig.Add(@instancecount, true);
                    mtdsig.Add(@pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    @deletecount = ((CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    @instancecount = ((CacheTypes.CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Return code 1 goes with reading a CacheIntReturnValue, here and in GetMandantnr and
        /// GetPosNrById; the value is cast to long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string? isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    return (long?) ((CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four overloads differ only in how many trailing arguments they add: none, then
        /// pStartId, then pEndId, then lockExtent, always in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId; the server receives no end argument at all, which is different from
        /// sending a null pEndId through the next overload.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string? pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(@pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, string? pStartId, string? pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(@pStartId, false);
                    mtdsig.Add(@pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Uses every parameter. To pass lockExtent, the caller must also give pStartId and pEndId,
        /// though being nullable, either may be null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string? pStartId, string? pEndId, bool? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(@pStartId, false);
                    mtdsig.Add(@pEndId, false);
                    mtdsig.Add(@lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends HilfstextOid, then Lang, both by value. Like SysComposeOid, it reads no return
        /// value, so the caller gets no status back from this call.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string? HilfstextOid, string? Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, -1);
                    mtdsig.Add(HilfstextOid, false);
                    mtdsig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes MandantOid as the only by-value argument and reads a string from a
        /// CacheStringReturnValue; GetLastId and the GetMand string accessors repeat this exact
        /// shape.
        /// </summary>
        public static string? GetFirstId(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // Return code 4 goes with reading a CacheStringReturnValue in every
                    // string-returning method here.
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid, then PosNr. The server receives them by position, so swapping the Add
        /// calls would not be caught by the compiler even though the C# types differ.
        /// </summary>
        public static string? GetIdByPosNrOnMandant(CacheConnection conn, string? MandantOid, long? PosNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    mtdsig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Differs from GetFirstId only in the server method name passed to RunClassMethodS.
        /// </summary>
        public static string? GetLastId(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This accessor and the seven after it are identical apart from the server method name. A
        /// change to the call sequence has to be repeated in each of them.
        /// </summary>
        public static string? GetMandEMail(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandKurzname(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandName(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandOrt(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandPlz(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandStrasse(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandTelefon(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string? GetMandTelefon2(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes typeof(DBCore.Mandant) as the return type and casts the CacheObjReturnValue to
        /// it. The declared return type is non-nullable, but a null value still passes a reference
        /// cast, so callers can receive null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
                    return (DBCore.Mandant) ((CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a CacheIntReturnValue, as SysIsA does, and returns it as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string? MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
                    return (long?) ((CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Its only argument is a HilfstextOid rather than a MandantOid; the result is read like
        /// GetMandantnr's.
        /// </summary>
        public static long? GetPosNrById(CacheConnection conn, string? HilfstextOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(HilfstextOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdsig);
                    return (long?) ((CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three by-value arguments in order: myID, MandOid, Lang. This method, Move and
        /// Renumber name the parameter MandOid, while the accessors above use MandantOid.
        /// </summary>
        public static string? GetTextClass(CacheConnection conn, string? myID, string? MandOid, string? Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(myID, false);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is the only argument here; the overload below appends concurrency at index 1. Both
        /// return the server status without throwing on it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string? K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus IDKEYDelete(CacheConnection conn, string? K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Return code 9 goes with reading a CacheBooleanReturnValue, here and in MandantIdxExists,
        /// Move and Renumber.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string? K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    return (bool?) ((CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is at index 0 and id, by reference, at index 1. After the run, id is overwritten from
        /// Arguments[1], whatever value the caller passed in.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string? K1, ref string? id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    @id = ((CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return (bool?) ((CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declared to return QSIndBewert5? but casts to QSIndBewert5; a null object value passes
        /// the cast, so callers should test the result for null.
        /// </summary>
        public static QSIndBewert5? IDKEYOpen(CacheConnection conn, string? K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(QSIndBewert5));
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return (QSIndBewert5) ((CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends concurrency at index 1 after K1; the result is read the same way as in the
        /// single-argument overload.
        /// </summary>
        public static QSIndBewert5? IDKEYOpen(CacheConnection conn, string? K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(QSIndBewert5));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return (QSIndBewert5) ((CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is added with conn and the by-reference flag at index 2, after K1 at 0 and
        /// concurrency at 1. It is read back as a CacheStatusArgument, making this the only
        /// IDKEYOpen overload that reports a status through a ref parameter.
        /// </summary>
        public static QSIndBewert5? IDKEYOpen(CacheConnection conn, string? K1, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(QSIndBewert5));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(@sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    @sc = ((CacheTypes.CacheStatusArgument)(mtdsig.Arguments[2])).Value;
                    return (QSIndBewert5) ((CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as IDKEYExists: K1 alone here, and in the overload below a by-reference id at
        /// index 1 that is copied back after the run.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string? K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
                    return (bool?) ((CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? MandantIdxExists(CacheConnection conn, string? K1, ref string? id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
                    @id = ((CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return (bool?) ((CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends four by-value arguments in order: MandOid, ClassName, CurrentPositionsNr,
        /// TargetPositionsNr. The boolean result is all that comes back; no status is returned.
        /// </summary>
        public static bool? Move(CacheConnection conn, string? MandOid, string? ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(ClassName, false);
                    mtdsig.Add(CurrentPositionsNr, false);
                    mtdsig.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdsig);
                    return (bool?) ((CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method: it locks the instance Connection, calls AssertIsConnected and runs on
        /// this object through RunMethodS rather than as a class method. The overload below adds
        /// force as its only argument.
        /// </summary>
        public virtual byte[]? QsIndBewert5EkGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    // Return code 3 goes with reading a CacheBinaryReturnValue, giving a byte
                    // array that may be null.
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("QsIndBewert5EkGetObject", mtdsig);
                    return (byte[]?) ((CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual byte[]? QsIndBewert5EkGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("QsIndBewert5EkGetObject", mtdsig);
                    return (byte[]?) ((CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same sequence as QsIndBewert5EkGetObject, but sets the string return code 4 and reads a
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string? QsIndBewert5EkGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("QsIndBewert5EkGetObjectId", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual string? QsIndBewert5EkGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("QsIndBewert5EkGetObjectId", mtdsig);
                    return (string?) ((CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static, unlike the two getters above, so it checks a passed value on the given
        /// connection without needing an opened object. The result is a status, not a bool.
        /// </summary>
        public static CacheStatus QsIndBewert5EkIsValid(CacheConnection conn, string? value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsIndBewert5EkIsValid", mtdsig);
                    return (CacheTypes.CacheStatus) ((CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid, then ClassName, the same first two arguments Move takes, and returns only
        /// a boolean.
        /// </summary>
        public static bool? Renumber(CacheConnection conn, string? MandOid, string? ClassName)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(ClassName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdsig);
                    return (bool?) ((CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

    
        /// <summary>
        /// Only builds the command: nothing runs, no lock is taken and PostProcessing is not
        /// called. The caller executes the returned CacheCommand and handles its disposal.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the query with the package dots of ServerClassName turned into
            // an underscore. It is a separate literal, so changing ServerClassName does not update
            // it.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.QSIndBewert5_Extent}", conn);
            return cmd;
        }
        /// <summary>
        /// Opens by binary object id. Every Open and OpenId overload locks conn, sets
        /// GeneratedAssembly, passes ServerClassName and typeof(QSIndBewert5) to OpenProxyObj and
        /// calls PostProcessing in finally. The explicit cast throws InvalidCastException for an
        /// object of another type and lets null through.
        /// </summary>
        public static new QSIndBewert5? Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // status is filled by OpenProxyObj; if that call throws, the exception
                    // propagates after PostProcessing and the caller sees no status.
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert5), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            
        }

        /// <summary>
        /// Omits concurrency and passes only the id, type and status output to OpenProxyObj.
        /// </summary>
        public static new QSIndBewert5? Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert5), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Has no status output; the returned object, possibly null, is the only result.
        /// </summary>
        public static new QSIndBewert5? Open(CacheConnection conn, byte[] id)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert5));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, so unlike the nullable arguments
        /// of the server-method wrappers, neither can be left null.
        /// </summary>
        public static new QSIndBewert5? Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert5), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            
        }

        /// <summary>
        /// Same four shapes as the Open overloads, but the id is a string, so a different
        /// OpenProxyObj overload is chosen.
        /// </summary>
        public static new QSIndBewert5? OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id,  concurrency, typeof(QSIndBewert5), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            
        }

        public static new QSIndBewert5? OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert5), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            
        }

        public static new QSIndBewert5? OpenId(CacheConnection conn, string id)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert5));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            
        }

        public static new QSIndBewert5? OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (QSIndBewert5?)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert5), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            
        }
        
        /// <summary>
        /// ExistsId, DeleteId and KillExtent pass straight to CachePersistent helpers with
        /// ServerClassName. They take no lock and do not set GeneratedAssembly here.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends this class's name, then whatever Hilfstexte adds. A fresh list therefore starts
        /// with VelleLor.SD.QSIndBewert5, followed by the base entries. List.Add does not skip
        /// duplicates, so calling this twice on one list adds every name twice.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Static members cannot be overridden, so this virtual override is how code holding a
        /// base-typed reference reaches this class's static list method instead of the base one.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and passes the
        /// checksum, own properties, method and query tables and full property list to Validate. If
        /// Validate returns true the method stops; otherwise it runs the Hilfstexte validation on
        /// the same connection. Nothing is returned or thrown here in either case.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // GetAllPropertiesInfoColn is evaluated inside the argument list, so the first
            // validation also builds and caches the combined property list.
            CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (
                genRuntimeClassDef.Validate(
                    ClassCheckSum,
                    PropertyInfoColn,
                    CheckSumMethodDict,
                    CheckSumQueryDict,
                    GetAllPropertiesInfoColn()
                )
            )
            {
                return;
            }
            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lets code holding a base-typed reference run this class's static validation, since the
        /// static method itself cannot be virtual.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list once and returns the same instance on every later call, so
        /// adding to a returned list changes it for all later callers. With one own property and,
        /// say, four in the base, the first call makes a five-element list with QsIndBewert5Ek at
        /// index 0.
        /// </summary>
        protected new static List<CacheClient.ObjBind.MetaInfo.PropertyInfo>? GetAllPropertiesInfoColn()
        {
            // Check if the local static list field was initialized, then copy and extend it
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // The null-forgiving operator is sound because the static constructor always sets
            // PropertyInfoColn before any static method of the class can run.
            AllPropertiesInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn!);
            // Inserting at Count appends, so this class's own entries stay ahead of the base
            // class's entries.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn()!);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the constant, so an instance reports this class's server name even when reached
        /// through a Hilfstexte reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
#pragma warning restore 1591

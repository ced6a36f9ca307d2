/*
 * Acts as the client-side proxy for the server class VelleLor.AktionspreisDet over an InterSystems
 * Caché connection. The four properties AktionBis, AktionVon, Kopf and Preis are read and written
 * by calls on the bound server object, and static methods forward to the server's class methods by
 * name. Every round trip follows one pattern: lock the connection, take a method signature from
 * it, declare the return type, add arguments in the server's order, run the call, then read the
 * typed result or the by-reference arguments back. In a finally block the signature is cleared and
 * PostProcessing runs. A static constructor registers the type and fills the name and checksum
 * tables that ValidateRuntimeMetaInfo checks, and Open and OpenId return proxies for stored
 * objects by oid bytes or by id string.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    /// <summary>
    /// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS come from
    /// CachePersistent. Instance members act on the server object this proxy is bound to, while
    /// static members take a CacheConnection argument and act at class level.
    /// </summary>
    public class AktionspreisDet : CachePersistent
    {
        /// <summary>
        /// Used as the class name in the type registration, in every RunClassMethodS call, in
        /// OpenProxyObj, in the base helpers and in the metadata list, so changing it retargets all
        /// of them at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.AktionspreisDet";
        /// <summary>
        /// Only read by ValidateRuntimeMetaInfo, which passes it to Validate together with the
        /// three tables.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name to a checksum. It is filled once by the static constructor
        /// and afterwards only read, by ValidateRuntimeMetaInfo.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// The same kind of table for class queries; it holds a single entry, for Extent.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the four properties in the order they are added, and is the source list that
        /// GetAllPropertiesInfoColn copies.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's copy of
        /// PropertyInfoColn for every later call.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and the tables exist
        /// before any proxy is opened or validated. AddClientTypeDescr associates ServerClassName
        /// with this .NET type on CacheConnection, and the object results of IDKEYOpen and
        /// OpenProxyObj are later cast to AktionspreisDet.
        /// </summary>
        static AktionspreisDet()
        {
            // The capacities equal the entries added below (24 methods, 1 query and 4 properties),
            // so none of the collections grows while it is filled.
            CheckSumMethodDict = new Dictionary<string, int>(24);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Registration comes before the tables are filled. If anything in this constructor
            // throws, the type initializer fails and every later use of AktionspreisDet throws
            // TypeInitializationException.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AktionspreisDet));
            // Each entry carries the property name followed by three numbers that are handed to
            // Validate as they stand. AktionBis and AktionVon use identical numbers, while Kopf
            // and Preis each differ.
            PropertyInfoColn.Add(new PropertyInfo("AktionBis", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("AktionVon", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Kopf", 0, 0, 12174));
            PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725));
            // Keys are the exact method names used with RunClassMethodS and RunMethodS below.
            // Dictionary.Add throws on a duplicate key, so a second entry for an existing name
            // would break the type initializer. Some values repeat; for example, the three IsValid
            // entries all use 0x1294.
            CheckSumMethodDict.Add("%ComposeOid", 0x64B9);
            CheckSumMethodDict.Add("%DeleteExtent", 0xDDCE);
            CheckSumMethodDict.Add("%IsA", 0xA011);
            CheckSumMethodDict.Add("%SaveIndices", 0x76E4);
            CheckSumMethodDict.Add("AktionBisDisplayToLogical", 0x3D87);
            CheckSumMethodDict.Add("AktionBisIsValid", 0x1294);
            CheckSumMethodDict.Add("AktionBisLogicalToDisplay", 0x52CC);
            CheckSumMethodDict.Add("AktionVonDisplayToLogical", 0x3D87);
            CheckSumMethodDict.Add("AktionVonIsValid", 0x1294);
            CheckSumMethodDict.Add("AktionVonLogicalToDisplay", 0x52CC);
            CheckSumMethodDict.Add("GetIdByDatumBereichDotNet", 0xBEDF);
            CheckSumMethodDict.Add("GetIdByIdentDatum", 0xA33A);
            CheckSumMethodDict.Add("IDKEYDelete", 0x5D8D);
            CheckSumMethodDict.Add("IDKEYExists", 0x84CD);
            CheckSumMethodDict.Add("IDKEYOpen", 0xBEF6);
            CheckSumMethodDict.Add("IsArtikelAktion", 0xD84);
            CheckSumMethodDict.Add("KopfGetObject", 0xAD6A);
            CheckSumMethodDict.Add("KopfGetObjectId", 0x11CB);
            CheckSumMethodDict.Add("KopfIsValid", 0x754E);
            CheckSumMethodDict.Add("KopfSetObject", 0x3A98);
            CheckSumMethodDict.Add("KopfSetObjectId", 0x6D35);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 0x84D6);
            CheckSumMethodDict.Add("PreisIsValid", 0x1294);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 0xC4D1);
            // The single query entry, named like the Extent method that builds the matching call
            // command.
            CheckSumQueryDict.Add("Extent", 0x2329);
            
        }

        /// <summary>
        /// Only runs the base constructor. Init is not called, so this constructor binds the
        /// instance to no connection.
        /// </summary>
        public AktionspreisDet() : base() { }

        /// <summary>
        /// Binds the proxy to conn through Init with ServerClassName, forwarding args unchanged to
        /// that call.
        /// </summary>
        public AktionspreisDet(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, but uses the Init overload without extra arguments.
        /// </summary>
        public AktionspreisDet(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #region Properties

        /// <summary>
        /// Each read calls GetPropertyS again; the proxy keeps no field holding this value, so two
        /// reads are two separate calls.
        /// </summary>
        public virtual CacheDate AktionBis
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Locking the connection object serializes this call with every other member of
                // this type that locks the same connection, static ones included, so two threads
                // cannot interleave signature set-up on it.
                lock(Connection)
                {
                    // Instance members check the binding first. Static methods skip this check
                    // because they work only on their conn argument.
                    AssertIsConnected();

                    // Set on every call before the signature is requested, as every member of this
                    // type does.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the declared return type and the arguments for this
                    // one call, and it is cleared in the finally block.
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        // The type id set here must match the cast below: tDate is paired with
                        // CacheDateReturnValue, so changing one without the other makes the cast
                        // throw InvalidCastException.
                        cms.SetReturnType(Connection, (int)ClientTypeId.tDate);
                        GetPropertyS("AktionBis", cms);
                        return ((CacheDateReturnValue)cms.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when GetPropertyS or the cast throws,
                        // so an exception never skips the connection's post-call step.
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes AktionBis. The value is sent as a tDate argument and no return value is read
            // back.
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        // Tags the CacheDate argument with the tDate type id, the same id the
                        // getter declares for its return.
                        cms.Add(value, (int)ClientTypeId.tDate);
                        SetPropertyS("AktionBis", cms);
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same read and write round trips as AktionBis. Only the property name string differs, and
        /// that string alone selects the server property.
        /// </summary>
        public virtual CacheDate AktionVon
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        cms.SetReturnType(Connection, (int)ClientTypeId.tDate);
                        GetPropertyS("AktionVon", cms);
                        return ((CacheDateReturnValue)cms.ReturnValue).Value;
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        cms.Add(value, (int)ClientTypeId.tDate);
                        SetPropertyS("AktionVon", cms);
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property: the getter returns an AktionspreisKopf proxy instead of a date
        /// or number.
        /// </summary>
        public virtual AktionspreisKopf Kopf
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        // Declaring the return type with typeof(AktionspreisKopf) instead of a
                        // type id is paired with reading a CacheObjReturnValue, whose Value is
                        // cast to the proxy type.
                        cms.SetReturnType(Connection, typeof(VelleLor.AktionspreisKopf));
                        GetPropertyS("Kopf", cms);
                        return (VelleLor.AktionspreisKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        // Objects use the Add overload that also takes the connection. Its third
                        // argument is passed as null here.
                        cms.Add(value, Connection, null);
                        SetPropertyS("Kopf", cms);
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Preis is decimal? on this property, whereas PreisDisplayToLogical and
        /// PreisLogicalToDisplay use double?, so callers moving values between them must convert.
        /// </summary>
        public virtual decimal? Preis
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        // tDecimal pairs with CacheDecimalReturnValue below, whose Value is the
                        // decimal? returned.
                        cms.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
                        GetPropertyS("Preis", cms);
                        return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = Connection.GetMtdSignature();

                    try
                    {
                        // No type id is passed here; the Add overload is chosen by the C# type
                        // decimal? of value.
                        cms.Add(value);
                        SetPropertyS("Preis", cms);
                    }
                    finally
                    {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Class-method call declared with a tVoid return, so nothing is read back after
        /// RunClassMethodS. The id string is the only argument.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    cms.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Wraps %DeleteExtent with two by-reference strings. Arguments are indexed from zero in
        /// the order they are added: concurrency is 0, deletecount is 1 and instancecount is 2.
        /// That is why the values are read back from Arguments[1] and Arguments[2] after the call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(concurrency);
                    // The true flag marks the argument as by-reference, so the server's output can
                    // be read from cms.Arguments afterwards.
                    cms.Add(deletecount, true);
                    cms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
                    // Both ref assignments sit inside try after RunClassMethodS, so if the call
                    // throws, the caller's strings keep their old values.
                    deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
                    // The status comes from ReturnValue, which is kept apart from the by-reference
                    // arguments.
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, plus pInitializeExtent as a fourth argument at index 3.
        /// Because it is added after the two ref strings, their read-back indexes stay 1 and 2.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(concurrency);
                    cms.Add(deletecount, true);
                    cms.Add(instancecount, true);
                    cms.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
                    deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass as the only argument and returns the tInt result as long?, read from
        /// CacheIntReturnValue.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tInt);
                    cms.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
                    return ((CacheIntReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The three overloads below each append one more
        /// trailing argument, in the order pStartId, pEndId, lockExtent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One argument, pStartId.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId, then pEndId. Both are strings, so swapping the Add calls would compile
        /// and still swap their roles on the server.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(pStartId);
                    cms.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends lockExtent as a nullable bool after the two ids.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(pStartId);
                    cms.Add(pEndId);
                    cms.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Converts a display string into a CacheDate by running the server method of this name.
        /// The return is declared tDate and read as CacheDateReturnValue.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheDate AktionBisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tDate);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisDisplayToLogical", cms);
                    return ((CacheDateReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the string to the server method AktionBisIsValid and returns the resulting
        /// CacheStatus without inspecting it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus AktionBisIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of AktionBisDisplayToLogical: the CacheDate goes in tagged tDate, and the string
        /// result comes back through CacheStringReturnValue.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static string AktionBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tString);
                    cms.Add(_argument1, (int)ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as AktionBisDisplayToLogical, but runs the AktionVon method on the server.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheDate AktionVonDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tDate);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDisplayToLogical", cms);
                    return ((CacheDateReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// AktionVon counterpart of AktionBisIsValid.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus AktionVonIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// AktionVon counterpart of AktionBisLogicalToDisplay.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static string AktionVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tString);
                    cms.Add(_argument1, (int)ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid, KundeOid, ArtikelOid and Lieferdatum in that order, with the date
        /// tagged tDate, and returns the server's string result. The three oid strings share one
        /// type, so passing them in the wrong order compiles but sends each to the wrong server
        /// parameter.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static string GetIdByDatumBereichDotNet(CacheConnection conn, string MandantOid, string KundeOid, string ArtikelOid, CacheDate Lieferdatum)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tString);
                    cms.Add(MandantOid);
                    cms.Add(KundeOid);
                    cms.Add(ArtikelOid);
                    cms.Add(Lieferdatum, (int)ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByDatumBereichDotNet", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends five arguments in order: the three oid strings, then AktionVon and AktionBis, both
        /// tagged tDate. The two dates share the CacheDate type, so a swapped pair also compiles
        /// without warning.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static string GetIdByIdentDatum(CacheConnection conn, string MandantOid, string KundeOid, string ArtikelOid, CacheDate AktionVon, CacheDate AktionBis)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tString);
                    cms.Add(MandantOid);
                    cms.Add(KundeOid);
                    cms.Add(ArtikelOid);
                    cms.Add(AktionVon, (int)ClientTypeId.tDate);
                    cms.Add(AktionBis, (int)ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByIdentDatum", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with K1 and K2 sent in that order and returns the server's CacheStatus.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(K1);
                    cms.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends concurrency as a third argument after K1 and K2.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(K1);
                    cms.Add(K2);
                    cms.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the tBool result as bool?, read from CacheBooleanReturnValue.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cms.Add(K1);
                    cms.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// With id by reference, K1 is argument 0, K2 is argument 1 and id is argument 2, so the
        /// server's output id is read from Arguments[2]. If the call throws, id is left unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cms.Add(K1);
                    cms.Add(K2);
                    cms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
                    id = ((CacheStringArgument)cms.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the object result for K1 and K2. It arrives as a CacheObjReturnValue and is cast
        /// to AktionspreisDet, the type the static constructor registered under ServerClassName.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static AktionspreisDet IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, typeof(VelleLor.AktionspreisDet));
                    cms.Add(K1);
                    cms.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                    return (VelleLor.AktionspreisDet)((CacheObjReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends concurrency after K1 and K2.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static AktionspreisDet IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, typeof(VelleLor.AktionspreisDet));
                    cms.Add(K1);
                    cms.Add(K2);
                    cms.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                    return (VelleLor.AktionspreisDet)((CacheObjReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added by reference through the Add overload that takes conn. With K1, K2 and
        /// concurrency at indexes 0 to 2, sc sits at index 3, and the status written by the server
        /// is read back from there before the proxy is returned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static AktionspreisDet IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, typeof(VelleLor.AktionspreisDet));
                    cms.Add(K1);
                    cms.Add(K2);
                    cms.Add(concurrency);
                    cms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                    sc = ((CacheStatusArgument)cms.Arguments[3]).Value;
                    return (VelleLor.AktionspreisDet)((CacheObjReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same argument layout as GetIdByDatumBereichDotNet, with PerDatum as the tDate-tagged
        /// fourth argument; returns the server's string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static string IsArtikelAktion(CacheConnection conn, string MandantOid, string KundeOid, string ArtikelOid, CacheDate PerDatum)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tString);
                    cms.Add(MandantOid);
                    cms.Add(KundeOid);
                    cms.Add(ArtikelOid);
                    cms.Add(PerDatum, (int)ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsArtikelAktion", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: unlike the static wrappers, it runs on the bound object through
        /// RunMethodS, so AssertIsConnected guards it first. The tBinary result is returned as
        /// byte[].
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public virtual byte[] KopfGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("KopfGetObject", cms);
                    return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call, with force sent as the only argument.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public virtual byte[] KopfGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    cms.Add(force);
                    RunMethodS("KopfGetObject", cms);
                    return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KopfGetObjectId on the bound object and returns its tString result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public virtual string KopfGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("KopfGetObjectId", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call, with force sent as the only argument.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public virtual string KopfGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, (int)ClientTypeId.tString);
                    cms.Add(force);
                    RunMethodS("KopfGetObjectId", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static, unlike the other Kopf members: it takes conn and a value string and needs no
        /// bound object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus KopfIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue as a byte array to KopfSetObject on the bound object and returns the
        /// resulting status.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public virtual CacheStatus KopfSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    cms.Add(newvalue);
                    RunMethodS("KopfSetObject", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as KopfSetObject, but sends an id string to KopfSetObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public virtual CacheStatus KopfSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = Connection.GetMtdSignature();

                try
                {
                    cms.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    cms.Add(newid);
                    RunMethodS("KopfSetObjectId", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns double?, via tDouble and CacheDoubleReturnValue, and not the decimal? used by
        /// the Preis property.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tDouble);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", cms);
                    return ((CacheDoubleReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Preis counterpart of AktionBisIsValid.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes double?. The argument is added without a type id, so the Add overload is chosen by
        /// its C# type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, (int)ClientTypeId.tString);
                    cms.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds a command for the Extent query. Unlike the members above, it takes no lock, sets
        /// no GeneratedAssembly and calls no PostProcessing; the caller runs the returned command.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The pieces join to "{ call VelleLor.AktionspreisDet_Extent}", and conn is cast to
            // CacheADOConnection for the CacheCommand constructor.
            CacheCommand cmd =  new CacheCommand("{ call " + "VelleLor" + "." + "AktionspreisDet" + "_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        #endregion Methods

        #region Methods for work with objects

        // by oid
        public static AktionspreisDet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens a stored object by its oid bytes with a concurrency value and reports the
            // outcome in status. It takes the same connection lock as every other round trip in
            // this type.
            lock(conn)
            {
                try
                {
                    // GeneratedAssembly is set inside try, and PostProcessing in finally still
                    // runs if OpenProxyObj throws.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj receives typeof(AktionspreisDet), and its result is cast to
                    // that type.
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AktionspreisDet), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, without a concurrency argument.
        /// </summary>
        public static AktionspreisDet Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisDet), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes no status out parameter to OpenProxyObj.
        /// </summary>
        public static AktionspreisDet Open(CacheConnection conn, byte[] id)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisDet));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are passed to OpenProxyObj as ints.
        /// </summary>
        public static AktionspreisDet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AktionspreisDet), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }


        // by id
        public static AktionspreisDet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // The by-id overloads mirror the by-oid ones; the string id selects the OpenProxyObj
            // overloads for strings instead of byte arrays.
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AktionspreisDet), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No concurrency argument, with status out.
        /// </summary>
        public static AktionspreisDet OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisDet), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Neither concurrency nor status.
        /// </summary>
        public static AktionspreisDet OpenId(CacheConnection conn, string id)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, typeof(AktionspreisDet));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Concurrency and timeout, with status out.
        /// </summary>
        public static AktionspreisDet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AktionspreisDet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AktionspreisDet), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>True if the object with this id exists in the databse.</summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base helper with ServerClassName; this method itself takes no lock
            // and sets no GeneratedAssembly.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Delete the object with this id.</summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Same delegation pattern, for deleting by id.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Delete all objects of this extension.</summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates with only the connection and ServerClassName, with no id or concurrency
            // argument.
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion Methods for work with objects

        #region Methods for work with metainfo

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for an existing entry, so
        /// calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding a base-typed reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and hands Validate
        /// the class checksum, the property list, both dictionaries and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what builds its
            // cached copy.
            if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point to ValidateRuntimeMetaInfo, matching
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds AllPropertiesInfoColn lazily. The first call copies the four entries of
        /// PropertyInfoColn into a new list and stores it, and later calls return that same list
        /// instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor creates a separate list, so adding to
            // AllPropertiesInfoColn leaves PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server call in this type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Overrides the base query with a fixed true.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
        #endregion Methods for work with metainfo
    }
}

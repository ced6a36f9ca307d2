/*
 * Exposes one persistent class on a Caché server to .NET code: every property read or write and
 * every method call here is sent to the server through a CacheMethodSignature, and the answer is
 * cast back to a .NET type. Each call takes the same path: lock the connection, set its
 * GeneratedAssembly, fetch a signature, set the expected return type, add the arguments in server
 * order, run the server member, read the return value and any by-reference slots, then clear the
 * signature and call PostProcessing in a finally block. Instance members act on the bound server
 * object through the inherited Connection, while static members take a CacheConnection and act on
 * the class. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo later checks against the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.SD
{
    /// <summary>
    /// Derives from CachePersistent and stands for the server class named by ServerClassName.
    /// Instance members need a bound Connection and run the inherited connection check first.
    /// Static members take the connection as their first argument and name the class through
    /// ServerClassName instead of a bound object.
    /// </summary>
    public class TblKopfE : CachePersistent
    {
        /// <summary>
        /// Used in the type registration, in every class-method call, in the Open helpers, in the
        /// metadata check and in ClassServerName. Because it is a const, its value is copied into
        /// every assembly that reads it, so changing it also means rebuilding those callers.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.TblKopfE";
        /// <summary>
        /// Passed to the metadata check in ValidateRuntimeMetaInfo together with the tables below.
        /// Like ServerClassName it is a const, so the same rebuild rule applies if it changes.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps server method names to checksums for the metadata check. Every name passed to
        /// RunMethodS or RunClassMethodS in this class is a key here, so adding a wrapper for a new
        /// server method also needs a new entry. The static constructor fills it once and later
        /// code only reads it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role for server queries. It holds one entry, for the query that the Extent method
        /// calls as a stored procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists the ten server properties this class exposes, in the same alphabetical order as
        /// the property wrappers below. Each name has to match the string passed to GetPropertyS
        /// and SetPropertyS in the matching wrapper.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a copy of
        /// PropertyInfoColn, which that method returns on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first static member access or instance creation, so the
        /// registration and all three tables exist before any server call. A duplicate key in
        /// either dictionary would make Add throw here. That surfaces as a
        /// TypeInitializationException and leaves the whole type unusable.
        /// </summary>
        static TblKopfE()
        {
            // These capacities match the fill below: 50 method entries, 1 query entry and 10
            // properties. None of the collections needs to grow while it is filled.
            CheckSumMethodDict = new Dictionary<string, int>(50);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(10);
            // Registers this .NET type under the server class name with CacheConnection. It runs
            // before the metadata entries are added and before any instance exists.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopfE));
            #region MetaInformation
            // The spelling and order here must stay in step with the property wrappers. The
            // numeric arguments are passed unchanged to the metadata check, and nothing else in
            // this class reads them.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));
            PropertyInfoColn.Add(new PropertyInfo("FontColor", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));
            PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", 0, 0, 51248L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
            // Keys are the exact server method names, including the leading % on system methods.
            // Several entries share a checksum value, for example the DisplayToLogical entries for
            // Ausrichtung and Breite. That is allowed because only the keys must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FontColorIsValid", 4756);
            CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("GetTblKopfEntryOidByNr", 44489);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 32939);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // This is the only query entry. Its key matches the suffix of the procedure name used
            // in the Extent command text.
            CheckSumQueryDict.Add("Extent", 11683);
            #endregion
        }
        /// <summary>
        /// Creates an unbound instance. Unlike the other two constructors it does not call Init, so
        /// no server object or connection is attached here.
        /// </summary>
        public TblKopfE()
        : base()
        {
        }
        /// <summary>
        /// Creates the server-side object of ServerClassName on conn and forwards args through
        /// Init. The params array is passed on as given, so its length and order decide what the
        /// server receives.
        /// </summary>
        public TblKopfE(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the overload above with no extra arguments, for the plain create case.
        /// </summary>
        public TblKopfE(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Reads and writes the server property Aktiv on the bound object. Every get or set is a
        /// separate round trip, so reading it twice makes two server calls rather than using a
        /// cached value.
        /// </summary>
        public virtual bool? Aktiv
        {
            get
            {
                // Holding the connection lock for the whole fill, run, read and clear sequence
                // keeps other callers that lock the same connection from interleaving their calls
                // with this one.
                lock (Connection)
                {
                    // Runs the inherited connection check before any server work. The static
                    // members below skip this check because the caller hands them a connection
                    // explicitly.
                    AssertIsConnected();
                    // This is set on every call because GeneratedAssembly belongs to the
                    // connection, which other code can also use and set between calls.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is filled, used and cleared inside this lock, and the method
                    // never returns it.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type code must agree with the cast two lines down; here 9
                        // goes with CacheBooleanReturnValue. A mismatch would make the cast throw
                        // InvalidCastException after the server call has already run.
                        msig.SetReturnType(Connection, 9);
                        // The string has to match the server property name exactly and the
                        // matching PropertyInfoColn entry. A misspelling is only caught at run
                        // time, by the server call.
                        GetPropertyS("Aktiv", msig);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of the signature before Clear empties it.
                        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when the server call or the cast throws, so the next call on
                        // this connection does not start with stale arguments.
                        msig.Clear();
                        // Called on every way out, success or exception, after the signature is
                        // cleared. All the members below keep this Clear-then-PostProcessing
                        // order.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Passing false marks a plain input argument. By-reference slots, as in
                        // SysDeleteExtent, pass true and are read back after the call.
                        msig.Add(value, false);
                        SetPropertyS("Aktiv", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property. The getter sets type code 1 and casts to CacheIntReturnValue. Breite,
        /// FontColor, Index and Nummer use the same pairing.
        /// </summary>
        public virtual long? Ausrichtung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("Ausrichtung", msig);
                        // The long? result comes straight from the return value. A wrong type code
                        // above would fail here, not at the server.
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Ausrichtung", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Follows the Ausrichtung pattern with only the property name changed. If the server
        /// property is renamed, the name string in both accessors and the PropertyInfoColn entry
        /// must change together.
        /// </summary>
        public virtual long? Breite
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("Breite", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Breite", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object-valued property. The getter passes a .NET type instead of a number code so the
        /// result can be cast to DBCore.COFont. The setter adds the value together with the
        /// connection.
        /// </summary>
        public virtual DBCore.COFont Font
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Passing typeof(DBCore.COFont) is what the cast below relies on. If the
                        // returned object is of another .NET type, the cast throws
                        // InvalidCastException.
                        msig.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("Font", msig);
                        // The value is unwrapped from CacheObjReturnValue before the cast. The
                        // getters for Rahmen, Tabellenkopf and Text use the same two-step form.
                        return (DBCore.COFont)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values are added with the connection and a null class reference
                        // type. The scalar setters add only the value and the input flag.
                        msig.Add(value, Connection, /*clsRefType*/ null, false);
                        SetPropertyS("Font", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property with the same code and cast as Ausrichtung.
        /// </summary>
        public virtual long? FontColor
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("FontColor", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("FontColor", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property. The static IndexDisplayToLogical, IndexIsValid and
        /// IndexLogicalToDisplay helpers further down take a value as an argument and do not read
        /// it from this object.
        /// </summary>
        public virtual long? Index
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("Index", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Index", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property. The static NummerIndexExists helpers take a long? key of the same
        /// type.
        /// </summary>
        public virtual long? Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Nummer", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object-valued property typed as DBCore.CORahmen. Reading and writing follow the Font
        /// pattern, including passing the .NET type in the getter and the connection in the setter.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("Rahmen", msig);
                        return (DBCore.CORahmen)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Same argument form as the Font setter. Keep the connection argument,
                        // because object arguments here are always added with it.
                        msig.Add(value, Connection, /*clsRefType*/ null, false);
                        SetPropertyS("Rahmen", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object reference typed as TalleBex.SD.TblKopf. The getter returns an object of that .NET
        /// type, and the setter sends it with the connection as Font does.
        /// </summary>
        public virtual TalleBex.SD.TblKopf Tabellenkopf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, typeof(TalleBex.SD.TblKopf));
                        GetPropertyS("Tabellenkopf", msig);
                        return (TalleBex.SD.TblKopf)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is added as an object argument with the connection, like the
                        // other object setters.
                        msig.Add(value, Connection, /*clsRefType*/ null, false);
                        SetPropertyS("Tabellenkopf", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Collection property typed as CacheArrayOfStrings. It is the only property whose getter
        /// sets the return type with two number codes instead of one code or a .NET type.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Both codes are passed unchanged to the library. The cast below expects
                        // the return value to hold a CacheArrayOfStrings, so these codes and that
                        // cast must change together.
                        msig.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text", msig);
                        // Cast in two steps, like the other object-valued getters. The result is
                        // whatever collection object the return value holds.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The array is sent as an object argument with the connection and a null
                        // class reference type, like the other object setters.
                        msig.Add(value, Connection, /*clsRefType*/ null, false);
                        SetPropertyS("Text", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Class method with no return value. The void code -1 means no result is read, and the id
        /// string is the only argument.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // With a void return type, nothing is read from ReturnValue after the call.
                    // The finally block still clears the signature and runs PostProcessing.
                    msig.SetReturnType(conn, /*void*/ -1);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent on the server for the class, not for one object. deletecount and
        /// instancecount go in by reference and come back filled from the signature's argument
        /// slots. For example, concurrency is added first and takes slot 0, so deletecount is slot
        /// 1 and instancecount is slot 2, which are the indexes read back below.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    // Passing true makes this a by-reference slot: the current string is sent, and
                    // the server's value is read back after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Read back before the return and therefore before the finally block clears
                    // the signature. The indexes count every Add above, so inserting another
                    // argument ahead of these would shift them.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above with pInitializeExtent added last. Because it takes slot 3,
        /// after the two by-reference strings, the read-back indexes 1 and 2 stay correct.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Added after both by-reference strings on purpose; putting it earlier would
                    // move them to other slots.
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Read back from the same slots as in the shorter overload.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends isclass to the server's %IsA and returns its integer answer as long?. It needs no
        /// bound object.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
        /// lockExtent, always in that order, so each longer overload sends the same leading
        /// arguments as the shorter one.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only the start id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the start id and then the end id, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds lockExtent as a nullable bool after the two ids. It is the longest of the four
        /// overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static converter: sends one display string and reads back a boolean with the same code
        /// and cast as the Aktiv getter. It uses only the conn argument, so it runs no connection
        /// check on a bound object.
        /// </summary>
        public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload with no value argument. It sends only the call and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn) {
        lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
        msig.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
        msig.Clear();
        conn.PostProcessing();
        }
        }
        }
        /// <summary>
        /// Sends one string and returns the server's CacheStatus. The check itself runs on the
        /// server, so the result depends only on what AktivIsValid does there for that string.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse direction of AktivDisplayToLogical: sends a nullable bool and reads a string
        /// back, pairing code 4 with CacheStringReturnValue.
        /// </summary>
        public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical converter for Ausrichtung. The Breite, FontColor, Index and Nummer
        /// versions below differ only in the server method name string.
        /// </summary>
        public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string even though the Ausrichtung property is a long?. The caller
        /// has to format the value before checking it.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a long? and returns the server's display string for it.
        /// </summary>
        public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as AusrichtungDisplayToLogical. Only the method name string differs, and that
        /// name is a key in CheckSumMethodDict.
        /// </summary>
        public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Breite value passed as a string and returns the server status.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the display string for a Breite value.
        /// </summary>
        public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the long? form used by the FontColor property.
        /// </summary>
        public static long? FontColorDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a FontColor value passed as a string.
        /// </summary>
        public static CacheStatus FontColorIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the display string for a FontColor value.
        /// </summary>
        public static string FontColorLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the Font reference of the bound object as raw bytes instead of as a DBCore.COFont.
        /// Code 3 goes with the CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] FontGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("FontGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call with a force value as the only argument. It is sent as given, and this class
        /// does not interpret it.
        /// </summary>
        public virtual byte[] FontGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    RunMethodS("FontGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the Font reference as an id string instead of an object, paired with code 4 and
        /// a string cast.
        /// </summary>
        public virtual string FontGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("FontGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Id read with the force value added as the only argument.
        /// </summary>
        public virtual string FontGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    RunMethodS("FontGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Font value passed as a string and returns the server status. Unlike the scalar
        /// IsValid helpers, its parameter is named value.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Font reference from raw bytes, as the counterpart of FontGetObject. The
        /// returned CacheStatus goes back to the caller, and this method does not inspect it.
        /// </summary>
        public virtual CacheStatus FontSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newvalue, false);
                    RunMethodS("FontSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Font reference from an id string, as the counterpart of FontGetObjectId.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newid, false);
                    RunMethodS("FontSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class method that sends a TblKopf id string and then an entry number, and returns a
        /// string from the server. The arguments go in the order given, so swapping them in a
        /// change would send mismatched types.
        /// </summary>
        public static string GetTblKopfEntryOidByNr(CacheConnection conn, string TblKopfOid, long? TblKopfEntryNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(TblKopfOid, false);
                    msig.Add(TblKopfEntryNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfEntryOidByNr", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that sends MandOid and then Lang and returns a string. SetText takes the
        /// same two leading arguments followed by the new value.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    RunMethodS("GetText", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class-level form of GetText: the object is named by the myID string instead of the bound
        /// object, and MandOid and Lang follow.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the two key parts, sending K1 then K2. The overload below adds a concurrency
        /// value after them.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same delete with concurrency sent as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's boolean answer for the two key parts K1 and K2.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also fills id. It is sent by reference at slot 2, after K1 at 0 and K2 at 1, and read
        /// back from Arguments[2] after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    // Read before the return and therefore before the finally block clears the
                    // signature.
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens the object stored under K1 and K2 and returns it as a TblKopfE. The return type is
        /// set with typeof so that the cast below matches.
        /// </summary>
        public static TalleBex.SD.TblKopfE IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(TalleBex.SD.TblKopfE));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (TalleBex.SD.TblKopfE)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a concurrency value after the two keys.
        /// </summary>
        public static TalleBex.SD.TblKopfE IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(TalleBex.SD.TblKopfE));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (TalleBex.SD.TblKopfE)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also returns a status. sc is added with the connection as by-reference slot 3, after K1,
        /// K2 and concurrency, and is read back from Arguments[3] as a CacheStatusArgument.
        /// </summary>
        public static TalleBex.SD.TblKopfE IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(TalleBex.SD.TblKopfE));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    // Status arguments are added with the connection, unlike the plain string
                    // by-reference slots in IDKEYExists.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Read back before the object is returned, so the caller's sc is updated in
                    // the same call.
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (TalleBex.SD.TblKopfE)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the long? form of Index.
        /// </summary>
        public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks an Index value passed as a string.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the display string for an Index value.
        /// </summary>
        public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the long? form of Nummer.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's boolean answer for the single key value K1.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is by-reference slot 1, right after K1, and is read back from Arguments[1].
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", msig);
                    // Read before the return, while the signature still holds the server's value.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Nummer value passed as a string.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the display string for a Nummer value.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Raw bytes of the Rahmen reference, mirroring FontGetObject.
        /// </summary>
        public virtual byte[] RahmenGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("RahmenGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the force value as the only argument, as in FontGetObject.
        /// </summary>
        public virtual byte[] RahmenGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    RunMethodS("RahmenGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the Rahmen reference as an id string.
        /// </summary>
        public virtual string RahmenGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("RahmenGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Id read with the force value.
        /// </summary>
        public virtual string RahmenGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    RunMethodS("RahmenGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Rahmen value passed as a string.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Rahmen reference from raw bytes and returns the server status without
        /// inspecting it.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newvalue, false);
                    RunMethodS("RahmenSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Rahmen reference from an id string.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newid, false);
                    RunMethodS("RahmenSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Void instance call: the -1 return code means no result is read. MandOid, Lang and Value
        /// are sent in that order, matching the first two arguments of GetText.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    // With no return value, the only effect visible here is what the server does
                    // with the three arguments.
                    msig.SetReturnType(Connection, -1);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS("SetText", msig);
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Raw bytes of the Tabellenkopf reference.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("TabellenkopfGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same read with the force value added.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    RunMethodS("TabellenkopfGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the Tabellenkopf reference as an id string.
        /// </summary>
        public virtual string TabellenkopfGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("TabellenkopfGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Id read with the force value.
        /// </summary>
        public virtual string TabellenkopfGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    RunMethodS("TabellenkopfGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Tabellenkopf value passed as a string.
        /// </summary>
        public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Tabellenkopf reference from raw bytes.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newvalue, false);
                    RunMethodS("TabellenkopfSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Tabellenkopf reference from an id string.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newid, false);
                    RunMethodS("TabellenkopfSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converter for Text values. Both directions use strings, so it pairs code 4 with a string
        /// cast.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Raw bytes of the Text collection, read like the other GetObject members.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("TextGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same read with the force value added.
        /// </summary>
        public virtual byte[] TextGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    RunMethodS("TextGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the Text collection reference as an id string.
        /// </summary>
        public virtual string TextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("TextGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Id read with the force value.
        /// </summary>
        public virtual string TextGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    RunMethodS("TextGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Text value passed as a string.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the display string for a Text value.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns an unexecuted CacheCommand for the Extent stored procedure. Unlike the other
        /// static members it takes no lock and makes no server call here, so executing and
        /// disposing the command is up to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name uses an underscore where the class name has a dot. It must stay
            // in step with the Extent key in CheckSumQueryDict.
            CacheCommand Command = new CacheCommand(
                "{ call TalleBex_SD.TblKopfE_Extent}", conn);
            return Command;
        }
        /// <summary>
        /// Opens an existing server object by binary id with the given concurrency. status receives
        /// the outcome reported by OpenProxyObj.
        /// </summary>
        public static TblKopfE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                // Declared outside the try so it can be returned after the finally block has run
                // PostProcessing.
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj is given typeof(TblKopfE), and the cast to TblKopfE depends on
                    // that.
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopfE), out status);
                }
                finally
                {
                    // Runs even if OpenProxyObj throws. The Open helpers use no signature, so
                    // there is nothing to clear.
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// Open by binary id without a concurrency value, still reporting status.
        /// </summary>
        public static TblKopfE Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopfE), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// Open by binary id with no status output.
        /// </summary>
        public static TblKopfE Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopfE));
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// Open by binary id with both concurrency and timeout passed to OpenProxyObj, plus the
        /// status output.
        /// </summary>
        public static TblKopfE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopfE), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// Same as the binary Open overload but takes the id as a string. OverloadPostProcessing
        /// and the cast follow the same form.
        /// </summary>
        public static TblKopfE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopfE), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// String-id open without concurrency, reporting status.
        /// </summary>
        public static TblKopfE OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopfE), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static TblKopfE OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopfE));
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// String-id open with concurrency, timeout and status, mirroring the last binary Open.
        /// </summary>
        public static TblKopfE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                TblKopfE result;
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopfE), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
                return result;
            }
        }
        /// <summary>
        /// Passes ServerClassName to the inherited helper. No lock is taken here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by id through the inherited helper, using this class's server name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes ServerClassName to the inherited helper that works on the whole extent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Adds the server class name once per call. List.Add does not check for duplicates, so two
        /// calls put the name in twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding only a
        /// base-class reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and passes
        /// it the checksum, property list, method and query dictionaries, and full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The class definition comes from conn, so the check runs against whatever server that
            // connection reaches.
            var metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // The arguments must stay in this order. Calling GetAllPropertiesInfoColn here builds
            // its copy the first time validation runs.
            metaInfo.Validate(ClassCheckSum,
                PropertyInfoColn,
                CheckSumMethodDict,
                CheckSumQueryDict,
                GetAllPropertiesInfoColn());
        }
        /// <summary>
        /// Forwards to the static check so a base-class reference can run it for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// On the first call it builds a new list with the same entries as PropertyInfoColn; later
        /// calls return that same list. A caller that changes the returned list changes it for all
        /// later callers, but PropertyInfoColn itself is not affected.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the copy exists, it is returned without rebuilding.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The list copy constructor gives a new list that holds the same PropertyInfo objects
            // but not the same list instance.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same name that the static members use.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally. Nothing in this class reads it.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

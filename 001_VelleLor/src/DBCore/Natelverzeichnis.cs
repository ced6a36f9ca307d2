/*
 * Exposes the server class DBCore.Natelverzeichnis to .NET through the Caché object binding. Each
 * property accessor and method packs its arguments into a CacheMethodSignature taken from the
 * connection, runs the matching server property or method by name, and casts the typed result
 * back. Instance members work on the server object bound by Init and use its Connection, while
 * static members take a CacheConnection and call class methods under ServerClassName. Every round
 * trip locks the connection and sets GeneratedAssembly first, then clears the signature and calls
 * PostProcessing in a finally block. The static constructor registers the type and fills the
 * checksum and property tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace DBCore
{
    /// <summary>
    /// Derives from CachePersistent, whose helpers (Init, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and the static ...Internal methods) carry the per-instance work.
    /// This class adds only server names, argument order and return-value casts on top of them.
    /// </summary>
    public class Natelverzeichnis : CachePersistent
    {
        /// <summary>
        /// Server class name used by Init, by the AddClientTypeDescr registration, by every
        /// RunClassMethodS and OpenProxyObj call and by the metadata helpers. Changing this one
        /// string points all of them at a different server class at once.
        /// </summary>
        public const string ServerClassName = "DBCore.Natelverzeichnis";

        /// <summary>
        /// Passed unchanged to classdef.Validate in ValidateRuntimeMetaInfo; nothing else in this
        /// class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps server method names to checksums. It is filled once in the static constructor and
        /// read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role for server queries. Its single key, Extent, matches the query that the Extent
        /// method calls as a stored procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        // List of properties
        private static List<PropertyInfo> PropertyInfoColn;

        // All property info collections including superclass and current class, null until GetAllPropertiesInfoColn is called
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used, so the client type registration and the
        /// metadata tables already exist when the first proxy is created or validated. The list and
        /// dictionary capacities equal the entries added below: 8 properties, 41 method checksums
        /// and 1 query.
        /// </summary>
        static Natelverzeichnis()
        {
            // 41 is exactly the number of CheckSumMethodDict.Add calls that follow. Dictionary.Add
            // throws on a repeated key, so adding a method name twice would make the type
            // initializer fail and leave the whole class unusable.
            CheckSumMethodDict = new Dictionary<string, int>(41);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(8);
            // Maps ServerClassName to typeof(Natelverzeichnis) on CacheConnection before any Open,
            // OpenId, IDKEYOpen or MandantNrIndexOpen call can ask for a proxy of this type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Natelverzeichnis));
            // Each entry pairs a property name with three numbers that Validate compares against
            // the server. Pin1, Pin2, Puk1 and Puk2 share one set of values, and Mandant and RufNr
            // share another. This matches their shared C# types: Nullable<long> for the first four
            // and string for the last two.
            PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 5, 33501L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Pin1", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Pin2", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Puk1", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Puk2", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("RufNr", 4, 0, 1518L));
            // Keys are server method names, including the percent-prefixed system methods called
            // by the Sys... wrappers. Several conversion and validity methods share the same
            // checksum value. Only the keys must be unique; repeated values are fine for the
            // dictionary.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungGetObject", 44394);
            CheckSumMethodDict.Add("BemerkungGetObjectId", 4555);
            CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
            CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
            CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
            CheckSumMethodDict.Add("GetBemerkung", 44251);
            CheckSumMethodDict.Add("GetBemerkungClass", 20439);
            CheckSumMethodDict.Add("GetIdByRufNr", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 21356);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNrIndexDelete", 51589);
            CheckSumMethodDict.Add("MandantNrIndexExists", 16984);
            CheckSumMethodDict.Add("MandantNrIndexOpen", 48325);
            CheckSumMethodDict.Add("Pin1DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Pin1IsValid", 4756);
            CheckSumMethodDict.Add("Pin1LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Pin2DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Pin2IsValid", 4756);
            CheckSumMethodDict.Add("Pin2LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Puk1DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Puk1IsValid", 4756);
            CheckSumMethodDict.Add("Puk1LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Puk2DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Puk2IsValid", 4756);
            CheckSumMethodDict.Add("Puk2LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RufNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("RufNrIsValid", 4756);
            CheckSumMethodDict.Add("RufNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetBemerkung", 4889);
            // The only query entry. Its key matches the Extent method below, which reaches the
            // query through a call string instead of RunClassMethodS.
            CheckSumQueryDict.Add("Extent", 59628);
        }

        /// <summary>
        /// Leaves Init uncalled, unlike the other two constructors. Every instance member below
        /// goes through Connection, so an object built this way depends on whatever sets that
        /// connection later.
        /// </summary>
        public Natelverzeichnis()
        {
        }

        /// <summary>
        /// Binds this proxy to conn under ServerClassName through Init and passes args on as they
        /// are. A call with only conn resolves to the overload below, because C# prefers the
        /// non-params form when both apply.
        /// </summary>
        public Natelverzeichnis(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as above, without extra arguments.
        /// </summary>
        public Natelverzeichnis(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        //
        //*** properties start here ***
        //

        public virtual CacheArrayOfStrings Bemerkung
        {
            get
            {
                // Locks the proxy's connection for the whole round trip. Two threads sharing one
                // CacheConnection therefore cannot interleave signature setup, the server call and
                // PostProcessing; every member of this class follows the same rule.
                lock (Connection)
                {
                    // Runs before the signature is fetched. If it throws, the try/finally below is
                    // never entered and nothing needs clearing.
                    AssertIsConnected();
                    // Set on every call, before GetMtdSignature, so this round trip resolves proxy
                    // types against the assembly that holds this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is not built here. The finally
                    // block clears it, so no argument or return value from this call stays on it
                    // for the next one.
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected return type before the call. These two codes must
                        // stay consistent with the CacheObjReturnValue and CacheArrayOfStrings
                        // casts below; a mismatch surfaces there as an InvalidCastException.
                        arglist.SetReturnType(Connection, 2, 4);
                        // Reads the named server property into arglist.ReturnValue. The string
                        // must equal the server property name, which also appears in
                        // PropertyInfoColn.
                        GetPropertyS("Bemerkung", arglist);
                        // Unwraps in two steps: ReturnValue is taken as an object return value,
                        // and its Value is then cast to the collection type.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the property read succeeds or throws. Clearing comes before
                        // PostProcessing here and in every other member, and the return value has
                        // already been taken by the time this runs.
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // The collection is passed as ICacheObject with the false flag, which
                        // makes it input-only. The true flag, used for by-reference arguments in
                        // the static methods, is what causes a value to be copied back from
                        // arglist.Arguments.
                        arglist.Add((ICacheObject)value, Connection, (Type)null, false);
                        // No return value is read after SetPropertyS. The setter's only result is
                        // whether this call completes or throws.
                        SetPropertyS("Bemerkung", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual CacheRelationshipObject Fahrzeug
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Here the return type is given as a .NET Type rather than as numeric
                        // codes, and the result is cast to CacheRelationshipObject below.
                        arglist.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Fahrzeug", arglist);
                        return (CacheRelationshipObject)((CacheObjReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Same input-only ICacheObject pass as the Bemerkung setter, with the
                        // property name Fahrzeug instead.
                        arglist.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Fahrzeug", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // A single code, paired with the CacheStringReturnValue cast below. RufNr
                        // uses the same pairing.
                        arglist.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", arglist);
                        return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Strings go straight into arglist.Add with the input-only flag; there is
                        // no ICacheObject cast as in the object-valued setters.
                        arglist.Add(value, false);
                        SetPropertyS("Mandant", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Pin1, Pin2, Puk1 and Puk2 share this exact accessor body except for the name string, so
        /// a change to one usually has to be made to all four.
        /// </summary>
        public virtual Nullable<long> Pin1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // All four numeric properties use this code together with a
                        // CacheIntReturnValue cast, so callers receive Nullable<long>.
                        arglist.SetReturnType(Connection, 1);
                        GetPropertyS("Pin1", arglist);
                        return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // value is Nullable<long>. This setter hands a null to arglist.Add
                        // unchanged, without any check of its own.
                        arglist.Add(value, false);
                        SetPropertyS("Pin1", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual Nullable<long> Pin2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        arglist.SetReturnType(Connection, 1);
                        // Only the name passed to the server differs from Pin1.
                        GetPropertyS("Pin2", arglist);
                        return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Same input-only numeric pass as the Pin1 setter.
                        arglist.Add(value, false);
                        SetPropertyS("Pin2", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual Nullable<long> Puk1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        arglist.SetReturnType(Connection, 1);
                        // Same code and cast as the other numeric properties.
                        GetPropertyS("Puk1", arglist);
                        return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Same input-only numeric pass as the Pin1 setter.
                        arglist.Add(value, false);
                        SetPropertyS("Puk1", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual Nullable<long> Puk2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        arglist.SetReturnType(Connection, 1);
                        // Same code and cast as the other numeric properties.
                        GetPropertyS("Puk2", arglist);
                        return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Same input-only numeric pass as the Pin1 setter.
                        arglist.Add(value, false);
                        SetPropertyS("Puk2", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual string RufNr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Same string pairing as Mandant; only the property name differs.
                        arglist.SetReturnType(Connection, 4);
                        GetPropertyS("RufNr", arglist);
                        return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                    }
                    finally
                    {
                        arglist.Clear();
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
                    CacheMethodSignature arglist = Connection.GetMtdSignature();
                    try
                    {
                        // Same input-only string pass as the Mandant setter.
                        arglist.Add(value, false);
                        SetPropertyS("RufNr", arglist);
                    }
                    finally
                    {
                        arglist.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        //
        //*** properties end here ***
        //

        //
        //*** class methods start here ***
        //

        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock the conn argument itself and do not call AssertIsConnected,
            // because there is no bound instance. The server method runs as a class method under
            // ServerClassName.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    // The -1 code goes with a void wrapper. No ReturnValue is read after the call,
                    // so whatever the server method yields is dropped.
                    arglist.SetReturnType(conn, -1);
                    arglist.Add(id, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", arglist);
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// deletecount and instancecount travel both ways: they are added with the by-reference
        /// flag and copied back afterwards. Indexes in Arguments follow the order of the Add calls,
        /// and the return type does not count, so concurrency is 0, deletecount is 1 and
        /// instancecount is 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(concurrency, false);
                    arglist.Add(deletecount, true);
                    arglist.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arglist);

                    // Copied back before ReturnValue is read. If RunClassMethodS throws, these
                    // assignments are skipped and the caller's ref strings keep their old values.
                    deletecount = ((CacheStringArgument)arglist.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)arglist.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pInitializeExtent is added last as a fourth, input-only argument. Because it comes after
        /// the two by-reference arguments, the read-back indexes 1 and 2 stay the same as in the
        /// shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(concurrency, false);
                    arglist.Add(deletecount, true);
                    arglist.Add(instancecount, true);
                    arglist.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arglist);

                    deletecount = ((CacheStringArgument)arglist.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)arglist.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass and returns the server's numeric answer as Nullable&lt;long&gt;
        /// through CacheIntReturnValue. The answer is not converted to a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 1);
                    arglist.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", arglist);

                    return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments in the fixed order
        /// pStartId, pEndId, lockExtent. A shorter overload leaves the trailing arguments out of
        /// the list entirely instead of sending nulls for them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId, then pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(pStartId, false);
                    arglist.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a Nullable&lt;bool&gt; added after the two id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(pStartId, false);
                    arglist.Add(pEndId, false);
                    arglist.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each display/logical conversion is a class method with one input-only argument. For
        /// Bemerkung, Mandant and RufNr both directions are string to string. The Pin and Puk
        /// variants convert between string and Nullable&lt;long&gt;.
        /// </summary>
        public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: it uses the bound Connection and RunMethodS, and returns the server's
        /// result as a byte array through CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BemerkungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 3);

                    RunMethodS("BemerkungGetObject", arglist);

                    return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument; the overload above sends none.
        /// </summary>
        public virtual byte[] BemerkungGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 3);
                    arglist.Add(force, false);

                    RunMethodS("BemerkungGetObject", arglist);

                    return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call shape as BemerkungGetObject, but the result is unwrapped as a string.
        /// </summary>
        public virtual string BemerkungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 4);

                    RunMethodS("BemerkungGetObjectId", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is appended as the single input-only argument.
        /// </summary>
        public virtual string BemerkungGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 4);
                    arglist.Add(force, false);

                    RunMethodS("BemerkungGetObjectId", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The verdict comes back as a CacheStatus value. This wrapper does not act on it, so
        /// callers have to inspect it themselves.
        /// </summary>
        public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of BemerkungDisplayToLogical, with the same string-in, string-out shape.
        /// </summary>
        public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as BemerkungGetObject, for the Fahrzeug relationship property.
        /// </summary>
        public virtual byte[] FahrzeugGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 3);

                    RunMethodS("FahrzeugGetObject", arglist);

                    return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument sent.
        /// </summary>
        public virtual byte[] FahrzeugGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 3);
                    arglist.Add(force, false);

                    RunMethodS("FahrzeugGetObject", arglist);

                    return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning variant for Fahrzeug.
        /// </summary>
        public virtual string FahrzeugGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 4);

                    RunMethodS("FahrzeugGetObjectId", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is appended as the single input-only argument.
        /// </summary>
        public virtual string FahrzeugGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 4);
                    arglist.Add(force, false);

                    RunMethodS("FahrzeugGetObjectId", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the other IsValid wrappers, its parameter is called value, but it is still one
        /// input-only string, and the result is a CacheStatus the caller must inspect.
        /// </summary>
        public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: the object is identified by the bound proxy, so only MandOid and Lang
        /// are sent, in that order. Swapping them would pass each value into the other server
        /// parameter.
        /// </summary>
        public virtual string GetBemerkung(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, 4);
                    arglist.Add(MandOid, false);
                    arglist.Add(Lang, false);

                    RunMethodS("GetBemerkung", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the instance GetBemerkung, this class method receives the object's identity
        /// explicitly. myID goes first, followed by MandOid and Lang, and the order must match the
        /// server method's parameters.
        /// </summary>
        public static string GetBemerkungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(myID, false);
                    arglist.Add(MandOid, false);
                    arglist.Add(Lang, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBemerkungClass", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid and then RufNr, and returns the server's string result unchanged. Being
        /// static, it needs no open proxy, only a connection.
        /// </summary>
        public static string GetIdByRufNr(CacheConnection conn, string MandOid, string RufNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(MandOid, false);
                    arglist.Add(RufNr, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByRufNr", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the class method using the single key K1. The returned CacheStatus is
        /// the only report of the outcome.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is appended after K1 as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(K1, false);
                    arglist.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The code 9 is paired with a CacheBooleanReturnValue cast, so the result is a
        /// Nullable&lt;bool&gt; rather than a status.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 9);
                    arglist.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", arglist);

                    return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id sits at index 1, right after K1, and is by-reference, which is why Arguments[1] is
        /// read back after the call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 9);
                    arglist.Add(K1, false);
                    arglist.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", arglist);

                    // Read back before ReturnValue. Both come from the same signature, and the
                    // finally block clears it only after the return expression has been evaluated.
                    id = ((CacheStringArgument)arglist.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The return type is given as typeof(Natelverzeichnis), the same type the static
        /// constructor registered, and the result is unwrapped into a proxy of this class.
        /// </summary>
        public static Natelverzeichnis IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, typeof(Natelverzeichnis));
                    arglist.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arglist);

                    return (Natelverzeichnis)((CacheObjReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency follows K1 as the second, input-only argument.
        /// </summary>
        public static Natelverzeichnis IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, typeof(Natelverzeichnis));
                    arglist.Add(K1, false);
                    arglist.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arglist);

                    return (Natelverzeichnis)((CacheObjReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added at index 2, after K1 at 0 and concurrency at 1, together with the connection
        /// and the by-reference flag. The server's status is copied into the caller's sc before the
        /// proxy is returned.
        /// </summary>
        public static Natelverzeichnis IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, typeof(Natelverzeichnis));
                    arglist.Add(K1, false);
                    arglist.Add(concurrency, false);
                    arglist.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arglist);

                    // Copied back before the proxy is unwrapped. If the call throws, the caller's
                    // sc is left as it was.
                    sc = ((CacheStatusArgument)arglist.Arguments[2]).Value;
                    return (Natelverzeichnis)((CacheObjReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for Mandant, in the same shape as the Bemerkung pair.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Single-key existence check in the same shape as IDKEYExists.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 9);
                    arglist.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", arglist);

                    return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As in IDKEYExists, id is at index 1 after K1 and is copied back after the call.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 9);
                    arglist.Add(K1, false);
                    arglist.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", arglist);

                    id = ((CacheStringArgument)arglist.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the string without acting on it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This index takes two keys, K1 then K2, so every MandantNrIndex wrapper sends both before
        /// any optional argument.
        /// </summary>
        public static CacheStatus MandantNrIndexDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is the third argument, after both keys.
        /// </summary>
        public static CacheStatus MandantNrIndexDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);
                    arglist.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Two-key existence check; the result is unwrapped as a Nullable&lt;bool&gt;, as in
        /// IDKEYExists.
        /// </summary>
        public static Nullable<bool> MandantNrIndexExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 9);
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", arglist);

                    return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id comes after both keys, so it sits at index 2 rather than 1 as in the single-key
        /// versions.
        /// </summary>
        public static Nullable<bool> MandantNrIndexExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 9);
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);
                    arglist.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", arglist);

                    // Index 2 matches the third Add call above. Adding an argument before id would
                    // shift this index.
                    id = ((CacheStringArgument)arglist.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by both keys and unwraps the result as a proxy of this class.
        /// </summary>
        public static Natelverzeichnis MandantNrIndexOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, typeof(Natelverzeichnis));
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", arglist);

                    return (Natelverzeichnis)((CacheObjReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is appended after K1 and K2.
        /// </summary>
        public static Natelverzeichnis MandantNrIndexOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, typeof(Natelverzeichnis));
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);
                    arglist.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", arglist);

                    return (Natelverzeichnis)((CacheObjReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is the fourth argument, at index 3 after K1, K2 and concurrency, and is the one read
        /// back.
        /// </summary>
        public static Natelverzeichnis MandantNrIndexOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, typeof(Natelverzeichnis));
                    arglist.Add(K1, false);
                    arglist.Add(K2, false);
                    arglist.Add(concurrency, false);
                    arglist.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", arglist);

                    // Index 3 is one higher than in IDKEYOpen because this index has two keys
                    // instead of one.
                    sc = ((CacheStatusArgument)arglist.Arguments[3]).Value;
                    return (Natelverzeichnis)((CacheObjReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a display string into the Nullable&lt;long&gt; logical value through
        /// CacheIntReturnValue. Pin1LogicalToDisplay goes the other way, taking
        /// Nullable&lt;long&gt; and returning a string.
        /// </summary>
        public static Nullable<long> Pin1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 1);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Pin1DisplayToLogical", arglist);

                    return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string even though the property is numeric, and returns the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus Pin1IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Pin1IsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The argument is a Nullable&lt;long&gt; and the result a string, the reverse of
        /// Pin1DisplayToLogical.
        /// </summary>
        public static string Pin1LogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Pin1LogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as Pin1DisplayToLogical, for Pin2.
        /// </summary>
        public static Nullable<long> Pin2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 1);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Pin2DisplayToLogical", arglist);

                    return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as Pin1IsValid, for Pin2.
        /// </summary>
        public static CacheStatus Pin2IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Pin2IsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as Pin1LogicalToDisplay, for Pin2.
        /// </summary>
        public static string Pin2LogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Pin2LogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same string-to-Nullable&lt;long&gt; conversion shape, for Puk1.
        /// </summary>
        public static Nullable<long> Puk1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 1);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Puk1DisplayToLogical", arglist);

                    return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String input and CacheStatus result, as in Pin1IsValid.
        /// </summary>
        public static CacheStatus Puk1IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Puk1IsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;long&gt; input and string result, as in Pin1LogicalToDisplay.
        /// </summary>
        public static string Puk1LogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Puk1LogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same string-to-Nullable&lt;long&gt; conversion shape, for Puk2.
        /// </summary>
        public static Nullable<long> Puk2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 1);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Puk2DisplayToLogical", arglist);

                    return ((CacheIntReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String input and CacheStatus result, as in the other IsValid wrappers.
        /// </summary>
        public static CacheStatus Puk2IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Puk2IsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;long&gt; input and string result, the last of the four numeric display
        /// conversions.
        /// </summary>
        public static string Puk2LogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Puk2LogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion in the same shape as the Mandant pair.
        /// </summary>
        public static string RufNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RufNrDisplayToLogical", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the string unchanged.
        /// </summary>
        public static CacheStatus RufNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 5);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RufNrIsValid", arglist);

                    return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of RufNrDisplayToLogical.
        /// </summary>
        public static string RufNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = conn.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(conn, 4);
                    arglist.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RufNrLogicalToDisplay", arglist);

                    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
                }
                finally
                {
                    arglist.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method with no result: code -1, and nothing is read back. It calls the server
        /// method through RunMethodS, not the Bemerkung property setter. Value is the third
        /// argument, after MandOid and Lang.
        /// </summary>
        public virtual void SetBemerkung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature arglist = Connection.GetMtdSignature();
                try
                {
                    arglist.SetReturnType(Connection, -1);
                    arglist.Add(MandOid, false);
                    arglist.Add(Lang, false);
                    arglist.Add(Value, false);

                    RunMethodS("SetBemerkung", arglist);
                }
                finally
                {
                    arglist.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds a command for the Extent query and returns it without locking conn or executing
        /// anything. Running the command and disposing of it are left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call string is the class name, an underscore and the query name. The cast
            // requires conn to be a CacheADOConnection at run time, otherwise it throws
            // InvalidCastException.
            CacheCommand c = new CacheCommand("{ call DBCore.Natelverzeichnis_Extent}", (CacheADOConnection)conn);
            return c;
        }

        //
        //*** class helper methods ***
        //

        public static Natelverzeichnis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens by a byte-array id through OpenProxyObj. The Open overloads differ only in
            // whether they pass concurrency, a timeout and an out status. No signature is
            // involved, so the finally block only calls PostProcessing.
            lock (conn)
            {
                try
                {
                    // Set inside the try block here, unlike in the member wrappers, so
                    // PostProcessing still runs if this assignment throws.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Natelverzeichnis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Omits concurrency but still reports the server's status through the out parameter.
        /// </summary>
        public static Natelverzeichnis Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(Natelverzeichnis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No concurrency and no status. A failed open can show up only through what OpenProxyObj
        /// returns or throws.
        /// </summary>
        public static Natelverzeichnis Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(Natelverzeichnis));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints and are passed on unchanged.
        /// </summary>
        public static Natelverzeichnis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Natelverzeichnis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of the first Open overload; only the id type differs.
        /// </summary>
        public static Natelverzeichnis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Natelverzeichnis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with an out status and no concurrency.
        /// </summary>
        public static Natelverzeichnis OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(Natelverzeichnis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with no concurrency and no status.
        /// </summary>
        public static Natelverzeichnis OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(Natelverzeichnis));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with both concurrency and timeout, mirroring the last Open overload.
        /// </summary>
        public static Natelverzeichnis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Natelverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Natelverzeichnis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base class with ServerClassName. Unlike the wrappers above, it takes no
        /// lock and does not set GeneratedAssembly.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to the base class and returns its CacheStatus.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, with no id, to the base class helper and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the name without checking whether it is already there, so calling twice with the
        /// same list adds it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Override that lets code holding a CachePersistent reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime class definition and passes it this class's checksum,
        /// property list, method and query dictionaries, and the combined property list from
        /// GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The if body is empty, so how this method ends does not depend on the bool that
            // Validate returns. Anything Validate itself does still happens during this call.
            if (classdef.Validate(
                ClassCheckSum,
                PropertyInfoColn,
                CheckSumMethodDict,
                CheckSumQueryDict,
                GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point to the static validation, for callers that hold only a base-class
        /// reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        // Returns the property information of base and current class
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built on the first call and cached in a static field. Later calls return the same
            // list object, so anything a caller adds to it is seen by every later validation.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn instead of sharing it, so the cached list starts with the
            // same eight entries but is a separate List object.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Gives base-class code the server name from an instance, without a direct reference to
        /// this type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true to the base class for this proxy type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

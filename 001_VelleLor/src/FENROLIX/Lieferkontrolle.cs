/*
 * Maps the server class FENROLIX.Lieferkontrolle onto a .NET type, so client code can read and
 * write its seven properties and call its server methods over a CacheConnection. The static
 * constructor registers the type with CacheConnection and fills a property list and two
 * name-to-int tables. ValidateRuntimeMetaInfo later hands those tables to the connection's class
 * definition. Almost every server call follows one sequence: lock the connection, set
 * GeneratedAssembly, get a method signature, add arguments in server order, run the call, and read
 * results back. A finally block then clears the signature and calls PostProcessing. The Open and
 * OpenId methods replace the signature steps with a single OpenProxyObj call.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FENROLIX
{
    /// <summary>
    /// Each instance stands for one object of ServerClassName. Instance members talk through the
    /// inherited Connection and check it with AssertIsConnected first. Static members take an
    /// explicit conn and make no connected check before the request.
    /// </summary>
    public class Lieferkontrolle : CachePersistent
    {
        /// <summary>
        /// No Init call runs here, unlike the two overloads below. This constructor therefore does
        /// not tie the object to ServerClassName on any connection.
        /// </summary>
        public Lieferkontrolle() : base()
        {
        }

        /// <summary>
        /// Passes args straight to Init after conn and ServerClassName. A call with only conn binds
        /// to the overload below instead, because C# prefers an overload that applies without
        /// expanding params.
        /// </summary>
        public Lieferkontrolle(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new instance to conn under the server class name with no extra arguments. The
        /// static constructor always runs before any instance constructor, so the type is already
        /// registered with CacheConnection when Init executes.
        /// </summary>
        public Lieferkontrolle(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// This name is used for registration, for the class-method calls and opens, and as the
        /// return value of ClassServerName. Extent builds its command text from a separate literal,
        /// so renaming the class must also touch that string.
        /// </summary>
        public const string ServerClassName = "FENROLIX.Lieferkontrolle";
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, where it is passed as the first argument to
        /// Validate together with the property list and the method and query tables.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Runs once, before the first instance is built or any static member is used. C# runs the
        /// static field initializers for CheckSumMethodDict, CheckSumQueryDict and PropertyInfoColn
        /// before this body, even though those fields are declared further down. As a result, every
        /// Add call below finds an allocated collection.
        /// </summary>
        static Lieferkontrolle()
        {
            // Called on CacheConnection itself rather than on an instance, so the registration
            // does not depend on any particular connection. It happens before the tables are
            // filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lieferkontrolle));
            // Seven entries, one per public property, added in alphabetical order of name; the
            // list was given capacity 7 at its declaration. Adresse and Artikel are the two
            // object-valued properties. They pass 0 as their type argument, where each of the
            // others names a ClientTypeId.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038L));
            PropertyInfoColn.Add(new PropertyInfo("Auftrag", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("IsHalb", ClientTypeId.tBool, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Status", ClientTypeId.tInt, 0, 30524L));
            // Fifty-six method names go into this table, matching the capacity 56 given at its
            // declaration. Each key is the same string that a wrapper below passes to
            // RunClassMethodS or RunMethodS. Dictionary.Add throws ArgumentException on a repeated
            // key, so listing a name twice would make the type initializer fail and leave the
            // class unusable behind a TypeInitializationException.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndexExists", 29732);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("AuftragDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AuftragIsValid", 4756);
            CheckSumMethodDict.Add("AuftragLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            // Entries from here to UpdateAuftragByAdrMonatJahr cover the named class methods
            // wrapped further down. A new wrapper needs its own entry with a distinct key, or the
            // Add above it will throw when the class first loads.
            CheckSumMethodDict.Add("GetAnzahlDatum", 18973);
            CheckSumMethodDict.Add("GetAuftragByAdrMonatJahr", 49274);
            CheckSumMethodDict.Add("GetIdByAdrMonatJahr", 49274);
            CheckSumMethodDict.Add("GetIdByAdrTag", 56001);
            CheckSumMethodDict.Add("GetIdByAuftrag", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 2839);
            CheckSumMethodDict.Add("IsHalbDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsHalbIsValid", 11187);
            CheckSumMethodDict.Add("IsHalbLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsVerbucht", 16377);
            CheckSumMethodDict.Add("MandantAuftragExists", 16984);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIndexExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TagAdrMandDelete", 49448);
            CheckSumMethodDict.Add("TagAdrMandExists", 3618);
            CheckSumMethodDict.Add("TagAdrMandOpen", 45359);
            CheckSumMethodDict.Add("UpdateAuftragByAdrMonatJahr", 59839);
            // The single query entry, keyed Extent, matches the static Extent method, which builds
            // a command calling FENROLIX.Lieferkontrolle_Extent. The capacity of 1 at the
            // declaration matches this count.
            CheckSumQueryDict.Add("Extent", 41603);
        }

        #region <generated code>

        /// <summary>
        /// Filled once by the static constructor and read only by ValidateRuntimeMetaInfo. Because
        /// it is private, no code outside this class can add to it after the type has loaded.
        /// </summary>
        private static Dictionary <string, int> CheckSumMethodDict = new Dictionary <string, int> (56);
        /// <summary>
        /// Holds only the Extent entry. Like the method table, it is passed unchanged to Validate.
        /// </summary>
        private static Dictionary <string, int> CheckSumQueryDict = new Dictionary <string, int> (1);
        /// <summary>
        /// Property descriptions, kept in the order the static constructor adds them.
        /// ValidateRuntimeMetaInfo passes this list directly, while GetAllPropertiesInfoColn hands
        /// out a copy of it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (7);
        /// <summary>
        /// Object-valued property. The getter asks GetPropertyS for a value typed as
        /// DBAdressen.Adresse, and the setter sends the reference with a null Type. Nothing is
        /// cached on the client, so each read or write is a separate call through Connection.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            get
            {
                CacheMethodSignature methodSig;
                // Locking Connection keeps this get from interleaving with other code that locks
                // the same connection object, including the static wrappers that lock conn.
                lock(Connection)
                {
                    // Checked inside the lock, so a thread that also locks the connection cannot
                    // change its state between this check and the request.
                    AssertIsConnected();
                    // Assigned on every call, before the signature is fetched and inside the lock.
                    // Threads that also lock the connection cannot change the value between this
                    // assignment and the request.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Must be set before GetPropertyS runs, and must agree with the cast
                        // below. Here typeof(DBAdressen.Adresse) pairs with a CacheObjReturnValue.
                        methodSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Adresse", methodSig);
                        // The value is read out of ReturnValue inside try, so it is computed
                        // before finally runs Clear. The cast throws InvalidCastException if
                        // ReturnValue is not a CacheObjReturnValue.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the get returns or throws, so the signature is cleared and
                        // PostProcessing is called after every attempt, still inside the lock.
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            // Follows the getter's lock and cleanup steps but sets no return type. It only adds
            // the value as the single argument before SetPropertyS.
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments are added with the connection and a null Type. The
                        // scalar setters below call the one-argument Add overload instead.
                        methodSig.Add(value, Connection, (Type)null);
                        SetPropertyS("Adresse", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// Same pattern as Adresse, with DBFakturierung.Artikel as the declared type for both the
        /// return type and the cast. A value of another type fails at the cast rather than
        /// returning null.
        /// </summary>
        public virtual DBFakturierung.Artikel Artikel
        {
            get
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("Artikel", methodSig);
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // The Artikel reference goes in the same three-argument form as in the
                        // Adresse setter.
                        methodSig.Add(value, Connection, (Type)null);
                        SetPropertyS("Artikel", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// String property, read through a CacheStringReturnValue. The setter uses the plain
        /// Add(value) overload with no type hint.
        /// </summary>
        public virtual string Auftrag
        {
            get
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast. Changing one without
                        // the other makes every read throw InvalidCastException.
                        methodSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Auftrag", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value);
                        SetPropertyS("Auftrag", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// Date property carried as CacheDate. Both directions name ClientTypeId.tDate explicitly:
        /// the getter in SetReturnType, and the setter in Add(value, tDate). The Auftrag and
        /// Mandant setters, by contrast, use the untyped Add.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("Datum", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same tDate tag that DatumLogicalToDisplay, GetAnzahlDatum, GetIdByAdrTag
                        // and IsVerbucht use when they send a CacheDate.
                        methodSig.Add(value, ClientTypeId.tDate);
                        SetPropertyS("Datum", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// The getter's result type is bool?, so a read can yield null as well as true or false.
        /// The setter's value has the same nullable type.
        /// </summary>
        public virtual bool? IsHalb
        {
            get
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("IsHalb", methodSig);
                        // CacheBooleanReturnValue.Value is returned as bool? without conversion. A
                        // caller that needs a plain bool must decide what null means.
                        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value);
                        SetPropertyS("IsHalb", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// String property with the same shape as Auftrag: tString for reads, and untyped Add for
        /// writes.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value);
                        SetPropertyS("Mandant", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// Exposed as long?, although its PropertyInfo entry names tInt. The getter returns
        /// CacheIntReturnValue.Value as long?, and the setter adds the nullable long as it is.
        /// </summary>
        public virtual long? Status
        {
            get
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Status", methodSig);
                        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
            set
            {
                CacheMethodSignature methodSig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // A null Status still reaches SetPropertyS as the single argument, because
                        // value is passed through unchanged.
                        methodSig.Add(value);
                        SetPropertyS("Status", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }

            }
        }

        /// <summary>
        /// Sends id as the only argument to %ComposeOid with return type tVoid. Nothing comes back
        /// to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            CacheMethodSignature methodSig;
            // The static wrappers lock the conn they are given and skip AssertIsConnected, so no
            // connected check runs before the request.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tVoid);
                    methodSig.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSig);
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Calls %DeleteExtent with concurrency and two in-out strings. The true flag on Add marks
        /// deletecount and instancecount as by-reference. Their new values are read from
        /// Arguments[1] and Arguments[2], the positions set by Add order: concurrency is 0,
        /// deletecount 1, instancecount 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(concurrency);
                    methodSig.Add(deletecount, true);
                    methodSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
                    // Both ref parameters are written only after RunClassMethodS returns. If it
                    // throws, the caller's variables keep the values they had on entry.
                    deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Appends pInitializeExtent as the fourth argument, at index 3. The ref values still sit
        /// at indexes 1 and 2 because the new argument comes after them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(concurrency);
                    methodSig.Add(deletecount, true);
                    methodSig.Add(instancecount, true);
                    methodSig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
                    deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns the %IsA result as a nullable long through tInt and CacheIntReturnValue, not as
        /// a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tInt);
                    methodSig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three trailing arguments to %SaveIndices.
        /// These are none, pStartId, pStartId and pEndId, or those two plus lockExtent. Each adds
        /// its arguments in the same order, so the overloads differ only in how many arguments go
        /// out.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// pStartId alone, as argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// pEndId follows pStartId at index 1, so an end id cannot be sent without a start id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(pStartId);
                    methodSig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// The only overload that sends lockExtent. Arguments are positional, so pStartId and
        /// pEndId must also be given.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(pStartId);
                    methodSig.Add(pEndId);
                    methodSig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Runs on this object through the inherited RunMethodS rather than as a class method. That
        /// is why it locks Connection and calls AssertIsConnected. The result comes back as tBinary
        /// and is returned as a byte array.
        /// </summary>
        public virtual byte[] AdresseGetObject()
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AdresseGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same call with force as the single argument. The overload above sends no arguments at
        /// all.
        /// </summary>
        public virtual byte[] AdresseGetObject(long? force)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    methodSig.Add(force);
                    RunMethodS("AdresseGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns a string through CacheStringReturnValue, where AdresseGetObject returns bytes.
        /// Both methods also have an overload that adds force.
        /// </summary>
        public virtual string AdresseGetObjectId()
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AdresseGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// force is the only argument here as well, so the two GetObjectId overloads differ by
        /// exactly one trailing value.
        /// </summary>
        public virtual string AdresseGetObjectId(long? force)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tString);
                    methodSig.Add(force);
                    RunMethodS("AdresseGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Class method that takes a DBAdressen.Adresse object as argument 0. It is added with conn
        /// and typeof(DBAdressen.Adresse), the same type the Adresse getter declares. The result is
        /// a nullable bool.
        /// </summary>
        public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// id is sent as argument 1 with the by-reference flag and read back from Arguments[1]. K1
        /// occupies index 0.
        /// </summary>
        public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes the value as a string, although the Adresse property is object-valued. It returns
        /// the CacheStatus unchecked, and nothing here throws on a failed validation.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes a byte array, the same type AdresseGetObject returns, as its single argument. The
        /// server's status is returned without being checked.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    methodSig.Add(newvalue);
                    RunMethodS("AdresseSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String counterpart of AdresseSetObject. newid is the only argument, and the status is
        /// returned unchecked.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    methodSig.Add(newid);
                    RunMethodS("AdresseSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// The Artikel members from here to ArtikelSetObjectId mirror the Adresse group one for
        /// one. They differ only in the method-name strings and in DBFakturierung.Artikel as the
        /// object type.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Appends force as the only argument, as AdresseGetObject(long?) does.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    methodSig.Add(force);
                    RunMethodS("ArtikelGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String identifier result, with no arguments sent.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// force as the single argument; the result is read as a string.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tString);
                    methodSig.Add(force);
                    RunMethodS("ArtikelGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends the Artikel object with its declared type and returns a nullable bool. A null
        /// result reaches the caller unchanged.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1, conn, typeof(DBFakturierung.Artikel));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// id is read back from Arguments[1], after the Artikel object at index 0.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1, conn, typeof(DBFakturierung.Artikel));
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String value in, CacheStatus out, with no check on the status.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Byte array in, the same type ArtikelGetObject returns; the status is returned unchecked.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    methodSig.Add(newvalue);
                    RunMethodS("ArtikelSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// newid is the only argument, and the status is returned unchecked.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            CacheMethodSignature methodSig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    methodSig.Add(newid);
                    RunMethodS("ArtikelSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Class-level conversion from one string to another. It needs no instance, so it runs on
        /// any conn without opening a Lieferkontrolle.
        /// </summary>
        public static string AuftragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns a CacheStatus. The Auftrag, Mandant and Status IsValid wrappers each take a
        /// single string argument and do not inspect the status they return.
        /// </summary>
        public static CacheStatus AuftragIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Reverse of AuftragDisplayToLogical, with the same string-in, string-out shape.
        /// </summary>
        public static string AuftragLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Turns a string into a CacheDate. The return type tDate is what lets ReturnValue be cast
        /// to CacheDateReturnValue below.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tDate);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes the date as a string rather than a CacheDate, and returns the status unchecked.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Reverse direction of DatumDisplayToLogical: a CacheDate goes in tagged with tDate, as in
        /// the Datum setter, and a string comes back.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1, ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends four arguments in a fixed order: MandantOid, IsHalb, Datum, TourId. It returns a
        /// nullable long. MandantOid and TourId are both strings, so swapping their Add calls would
        /// compile and send the values to the wrong server parameters without any client-side
        /// error.
        /// </summary>
        public static long? GetAnzahlDatum(CacheConnection conn, string MandantOid, bool? IsHalb, CacheDate Datum, string TourId)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tInt);
                    methodSig.Add(MandantOid);
                    methodSig.Add(IsHalb);
                    // Datum is tagged tDate, as in the other date arguments in this class.
                    methodSig.Add(Datum, ClientTypeId.tDate);
                    methodSig.Add(TourId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlDatum", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes Adresse as a string, not a DBAdressen.Adresse, followed by Monat and Jahr as
        /// nullable longs, and returns a string. GetIdByAdrMonatJahr below uses the same argument
        /// list and order and differs only in the server method it names.
        /// </summary>
        public static string GetAuftragByAdrMonatJahr(CacheConnection conn, string Adresse, long? Monat, long? Jahr)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(Adresse);
                    methodSig.Add(Monat);
                    methodSig.Add(Jahr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragByAdrMonatJahr", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same three arguments in the same order as GetAuftragByAdrMonatJahr; only the method-name
        /// string differs.
        /// </summary>
        public static string GetIdByAdrMonatJahr(CacheConnection conn, string Adresse, long? Monat, long? Jahr)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(Adresse);
                    methodSig.Add(Monat);
                    methodSig.Add(Jahr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrMonatJahr", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Two arguments, AdrId and then Datum tagged tDate, with a string result.
        /// </summary>
        public static string GetIdByAdrTag(CacheConnection conn, string AdrId, CacheDate Datum)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(AdrId);
                    methodSig.Add(Datum, ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrTag", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// One string in, one string out. Auftrag is the only argument.
        /// </summary>
        public static string GetIdByAuftrag(CacheConnection conn, string Auftrag)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(Auftrag);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAuftrag", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// The eight GetMand lookups from here to GetMandTelefon2 share one shape: a single
        /// MandantOid string in, a string out. Only the method-name literal differs, so a typo
        /// there still compiles but calls a different server method.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape as GetMandEMail, naming GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape, naming GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape, naming GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape, naming GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape, naming GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape, naming GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same shape, naming GetMandTelefon2, the last of the eight.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes the same MandantOid input as the GetMand lookups but returns a DBCore.Mandant
        /// object instead of a string. The return type is set with typeof so the value can be cast
        /// from CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSig);
                    return (DBCore.Mandant)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same input again, but the result is a nullable long through tInt.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tInt);
                    methodSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Calls the server's IDKEYDelete with the single key value and returns the CacheStatus
        /// unchecked. The overload below appends concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// concurrency is argument 1, after the key at 0.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(K1);
                    methodSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns a nullable bool for the single key value.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// id is read from Arguments[1], after the key at index 0.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Returns a Lieferkontrolle cast from CacheObjReturnValue, with the return type set to
        /// this class.
        /// </summary>
        public static Lieferkontrolle IDKEYOpen(CacheConnection conn, string K1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Lieferkontrolle));
                    methodSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (Lieferkontrolle)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Appends concurrency at index 1. No status is reported back in this overload.
        /// </summary>
        public static Lieferkontrolle IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Lieferkontrolle));
                    methodSig.Add(K1);
                    methodSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (Lieferkontrolle)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// sc goes in by reference with conn and is read back from Arguments[2], after the key at 0
        /// and concurrency at 1. It is assigned before the return, so a successful call hands back
        /// both the object and the status. If the call throws, sc keeps the value passed in.
        /// </summary>
        public static Lieferkontrolle IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Lieferkontrolle));
                    methodSig.Add(K1);
                    methodSig.Add(concurrency);
                    methodSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    sc = ((CacheStatusArgument)methodSig.Arguments[2]).Value;
                    return (Lieferkontrolle)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String in, nullable bool out through tBool.
        /// </summary>
        public static bool? IsHalbDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsHalbDisplayToLogical", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends no argument at all, unlike the overload below, which passes one string.
        /// </summary>
        public static CacheStatus IsHalbIsValid(CacheConnection conn)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsHalbIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// One string argument, with the status returned unchecked.
        /// </summary>
        public static CacheStatus IsHalbIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsHalbIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes a bool? and returns its string form from the server.
        /// </summary>
        public static string IsHalbLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsHalbLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes Adresse as a string, then Datum tagged tDate, and returns a nullable bool. A null
        /// result is passed on unchanged.
        /// </summary>
        public static bool? IsVerbucht(CacheConnection conn, string Adresse, CacheDate Datum)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(Adresse);
                    methodSig.Add(Datum, ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsVerbucht", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Two string key values, K1 at index 0 and K2 at index 1. The ref overload below appends
        /// id.
        /// </summary>
        public static bool? MandantAuftragExists(CacheConnection conn, string K1, string K2)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static bool? MandantAuftragExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragExists", methodSig);
                    // id is read from Arguments[2], since the two key values fill indexes 0 and 1.
                    id = ((CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String-to-string conversion for Mandant values.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// One key value in, nullable bool out.
        /// </summary>
        public static bool? MandantIndexExists(CacheConnection conn, string K1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static bool? MandantIndexExists(CacheConnection conn, string K1, ref string id)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", methodSig);
                    // id is read from Arguments[1], after the key at 0.
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// One string argument; the status is returned unchecked.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Reverse of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// String in, long? out through tInt. It pairs with StatusLogicalToDisplay, which takes a
        /// long?.
        /// </summary>
        public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tInt);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Takes the value as a string, not a long?, and returns the status unchecked.
        /// </summary>
        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// long? in, string out. The nullable argument is added as it is.
        /// </summary>
        public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Three string key values, K1, K2 and K3, sent in that order. The overload below appends
        /// concurrency as the fourth argument.
        /// </summary>
        public static CacheStatus TagAdrMandDelete(CacheConnection conn, string K1, string K2, string K3)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static CacheStatus TagAdrMandDelete(CacheConnection conn, string K1, string K2, string K3, long? concurrency)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    methodSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// The same three key values, with a nullable bool result.
        /// </summary>
        public static bool? TagAdrMandExists(CacheConnection conn, string K1, string K2, string K3)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        public static bool? TagAdrMandExists(CacheConnection conn, string K1, string K2, string K3, ref string id)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandExists", methodSig);
                    // id is read from Arguments[3], after the three key values at indexes 0, 1 and
                    // 2.
                    id = ((CacheStringArgument)methodSig.Arguments[3]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Three key values in; a Lieferkontrolle is cast from CacheObjReturnValue.
        /// </summary>
        public static Lieferkontrolle TagAdrMandOpen(CacheConnection conn, string K1, string K2, string K3)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Lieferkontrolle));
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandOpen", methodSig);
                    return (Lieferkontrolle)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Adds concurrency at index 3, with no status output.
        /// </summary>
        public static Lieferkontrolle TagAdrMandOpen(CacheConnection conn, string K1, string K2, string K3, long? concurrency)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Lieferkontrolle));
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    methodSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandOpen", methodSig);
                    return (Lieferkontrolle)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// concurrency sits at index 3 and sc at index 4, so sc is read from Arguments[4].
        /// Inserting another argument before it would shift sc. This index would then read the
        /// wrong slot, and the cast to CacheStatusArgument would throw if that slot holds a string.
        /// </summary>
        public static Lieferkontrolle TagAdrMandOpen(CacheConnection conn, string K1, string K2, string K3, long? concurrency, ref CacheStatus sc)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Lieferkontrolle));
                    methodSig.Add(K1);
                    methodSig.Add(K2);
                    methodSig.Add(K3);
                    methodSig.Add(concurrency);
                    methodSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagAdrMandOpen", methodSig);
                    sc = ((CacheStatusArgument)methodSig.Arguments[4]).Value;
                    return (Lieferkontrolle)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Sends Adresse, Monat and Jahr in the same order as GetAuftragByAdrMonatJahr, with
        /// Auftrag appended fourth. It returns a nullable bool rather than a status.
        /// </summary>
        public static bool? UpdateAuftragByAdrMonatJahr(CacheConnection conn, string Adresse, long? Monat, long? Jahr, string Auftrag)
        {
            CacheMethodSignature methodSig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, ClientTypeId.tBool);
                    methodSig.Add(Adresse);
                    methodSig.Add(Monat);
                    methodSig.Add(Jahr);
                    methodSig.Add(Auftrag);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateAuftragByAdrMonatJahr", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Cache for GetAllPropertiesInfoColn. It stays null until that method first runs.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Returns the same list object on every call after the first. That list is a copy of
        /// PropertyInfoColn taken at first use, so later additions to PropertyInfoColn would not
        /// appear in it. Any change a caller makes to the returned list stays in the cached copy
        /// for later callers.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // With seven entries in PropertyInfoColn, the copy also holds seven, in the same
            // order.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Builds but does not run a command whose text calls FENROLIX.Lieferkontrolle_Extent; the
        /// caller executes it and keeps the returned CacheCommand. conn must be a
        /// CacheADOConnection, or the cast throws InvalidCastException. Unlike the other static
        /// wrappers, it neither locks conn nor sets GeneratedAssembly.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand ("{ call FENROLIX.Lieferkontrolle_Extent}", (CacheADOConnection)conn);
            return command;
        }

        /// <summary>
        /// Opens by a byte-array id with a concurrency value and returns the status through out. It
        /// uses Monitor.Enter and Monitor.Exit in place of a lock statement. PostProcessing runs in
        /// the finally before Exit, so that step happens while the connection is still held.
        /// </summary>
        public static Lieferkontrolle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The result of OpenProxyObj is cast to Lieferkontrolle. If it is another type,
                // the cast throws InvalidCastException.
                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferkontrolle), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same open without a concurrency argument; the status still comes back through out.
        /// </summary>
        public static Lieferkontrolle Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferkontrolle), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No status output, so this overload has no way to report a failure except through
        /// OpenProxyObj itself.
        /// </summary>
        public static Lieferkontrolle Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferkontrolle));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout argument after concurrency, and still reports the status through out.
        /// </summary>
        public static Lieferkontrolle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferkontrolle), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four OpenId overloads mirror the four Open overloads but take the id as a string
        /// instead of a byte array. The same OpenProxyObj name is called, and the id type selects
        /// its overload.
        /// </summary>
        public static Lieferkontrolle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferkontrolle), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id without concurrency; the status is returned through out.
        /// </summary>
        public static Lieferkontrolle OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferkontrolle), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id only, with no status output.
        /// </summary>
        public static Lieferkontrolle OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferkontrolle));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with concurrency and timeout, in the same order as the matching Open overload.
        /// </summary>
        public static Lieferkontrolle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                return (Lieferkontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferkontrolle), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with ServerClassName. This method neither
        /// locks nor sets GeneratedAssembly itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its status unchecked.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal with ServerClassName and returns its status unchecked.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so calling it twice on
        /// one list adds the name twice. A null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance hook that forwards to the static method above, so code holding only a base-type
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Hands the class checksum, the declared properties, the method and query tables and the
        /// cached property copy to the GenRuntimeClassDef that conn returns for ServerClassName.
        /// PropertyInfoColn and the result of GetAllPropertiesInfoColn hold the same seven entries,
        /// because the second is a copy of the first. What happens on a mismatch is decided inside
        /// Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            genClassDef.Validate(
                ClassCheckSum,
                PropertyInfoColn,
                CheckSumMethodDict,
                CheckSumQueryDict,
                GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Forwards the conn it is given, not this object's own Connection, so validation can
        /// target a different connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        #endregion </generated code>

        /// <summary>
        /// Returns the same constant that the registration and the server calls use.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

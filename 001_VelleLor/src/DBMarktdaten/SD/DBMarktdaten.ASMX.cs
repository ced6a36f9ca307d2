/*
 * Exposes the server class DBMarktdaten.SD.Einheit to .NET callers through the InterSystems Caché
 * client library, so that its properties and most of its methods each forward one call to the
 * server and convert the answer. Nearly all of these members use the same sequence. They lock the
 * CacheConnection, set its GeneratedAssembly and take a CacheMethodSignature from it. They then
 * declare the return type, add arguments in server order, run the property access or method by
 * name, and read the result and any by-reference arguments back. Last, a finally block clears the
 * signature and calls PostProcessing. Static members receive the connection as a parameter, while
 * instance members use base.Connection and first call AssertIsConnected. The static constructor
 * registers the type and fills the checksum and property tables that ValidateRuntimeMetaInfo hands
 * to the server's runtime class definition.
 */
namespace DBMarktdaten.SD
{
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Reflection;
    using System.Collections.Generic;
    /// <summary>
    /// Proxy whose data lives on the server: the class declares no instance fields, so every
    /// property read or write here is a GetPropertyS or SetPropertyS round trip over the bound
    /// connection, and every instance method is a RunMethodS call on that same server object.
    /// </summary>
    public class Einheit : CachePersistent
    {
        /// <summary>
        /// Server class name used for type registration, Init, OpenProxyObj and the meta-info
        /// calls; the class-method wrappers below spell the same string out literally instead of
        /// using this constant, so renaming the server class means changing both this constant and
        /// every literal, or the two would point at different server classes.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.SD.Einheit";
        /// <summary>
        /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-method, per-query and per-property tables; it is a fixed constant, so it only stays
        /// meaningful while this class and the server class definition change together.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Per-method checksums keyed by server method name. The initial capacity of 51 equals the
        /// number of Add calls in the static constructor, so the dictionary is not resized while
        /// filling. Dictionary.Add throws ArgumentException on a repeated key, which would abort
        /// the static constructor and leave the type unusable with a TypeInitializationException on
        /// first access.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(51);
        /// <summary>
        /// Query checksums; the only entry is Extent, the query for which the static Extent method
        /// at the end of the class builds a command.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
        /// <summary>
        /// Descriptors for the eight server properties, in the order the static constructor adds
        /// them; capacity 8 matches those eight Add calls. GetAllPropertiesInfoColn copies from
        /// this list, and the numeric arguments of each PropertyInfo are passed on to Validate as
        /// given.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
        /// <summary>
        /// Cached copy of PropertyInfoColn; null until GetAllPropertiesInfoColn is first called,
        /// after which that same list instance is returned on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The runtime runs this once per application domain before the first instance is created
        /// or any static member is used, so the type registration and all three tables are complete
        /// before any wrapper or validation method can read them.
        /// </summary>
        static Einheit()
        {
            // Registers this .NET type under the server class name with CacheConnection; it runs
            // before any table is filled, so an exception in a later Add still leaves this
            // registration done.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Einheit));
            // One descriptor per proxy property declared below: Bezeichnung, Bulletin, Code,
            // Mandant and the four Produkte relationships. Adding or removing a server property
            // means changing this list and the matching accessor together, or the property table
            // handed to Validate and the accessors would disagree.
            Einheit.PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("Bulletin", 0, 5, 25170));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("ProdukteLANRETIX", 0, 5, 32420));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("ProdukteSeaImport", 0, 5, 12931));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("ProdukteSeaKontigent", 0, 5, 12931));
            Einheit.PropertyInfoColn.Add(new PropertyInfo("ProdukteALBEMEX", 0, 5, 50385));
            // Method checksums: every name added here has a wrapper in this class, with the
            // %-prefixed server names wrapped by Sys-prefixed methods (for example %IsA by SysIsA
            // and %SaveIndices by the four SysSaveIndices overloads). Overloads share one entry
            // because the key is the server name only.
            Einheit.CheckSumMethodDict.Add("%ComposeOid", 25785);
            Einheit.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            Einheit.CheckSumMethodDict.Add("%IsA", 40977);
            Einheit.CheckSumMethodDict.Add("%SaveIndices", 30436);
            Einheit.CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            Einheit.CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            Einheit.CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            Einheit.CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            Einheit.CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            Einheit.CheckSumMethodDict.Add("BulletinGetObject", 44394);
            Einheit.CheckSumMethodDict.Add("BulletinGetObjectId", 4555);
            Einheit.CheckSumMethodDict.Add("BulletinIsValid", 30030);
            Einheit.CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            Einheit.CheckSumMethodDict.Add("CodeIsValid", 4756);
            Einheit.CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            Einheit.CheckSumMethodDict.Add("DeleteAll", 28986);
            Einheit.CheckSumMethodDict.Add("GetBezeichnung", 44251);
            Einheit.CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            Einheit.CheckSumMethodDict.Add("GetIdByBezeichnungOnMandant", 51991);
            Einheit.CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
            Einheit.CheckSumMethodDict.Add("GetMandEMail", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandKurzname", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandName", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandOrt", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandPlz", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandStrasse", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandTelefon", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            Einheit.CheckSumMethodDict.Add("GetMandant", 58859);
            Einheit.CheckSumMethodDict.Add("GetMandantnr", 40977);
            Einheit.CheckSumMethodDict.Add("GetNextCodeOnMandant", 40977);
            Einheit.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            Einheit.CheckSumMethodDict.Add("IDKEYExists", 13237);
            Einheit.CheckSumMethodDict.Add("IDKEYOpen", 64606);
            Einheit.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            Einheit.CheckSumMethodDict.Add("MandantIdxExists", 59327);
            Einheit.CheckSumMethodDict.Add("MandantIsValid", 4756);
            Einheit.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            Einheit.CheckSumMethodDict.Add("ProdukteLANRETIXGetObject", 44394);
            Einheit.CheckSumMethodDict.Add("ProdukteLANRETIXGetObjectId", 4555);
            Einheit.CheckSumMethodDict.Add("ProdukteLANRETIXIsValid", 30030);
            Einheit.CheckSumMethodDict.Add("ProdukteSeaImportGetObject", 44394);
            Einheit.CheckSumMethodDict.Add("ProdukteSeaImportGetObjectId", 4555);
            Einheit.CheckSumMethodDict.Add("ProdukteSeaImportIsValid", 30030);
            Einheit.CheckSumMethodDict.Add("ProdukteSeaKontigentGetObject", 44394);
            Einheit.CheckSumMethodDict.Add("ProdukteSeaKontigentGetObjectId", 4555);
            Einheit.CheckSumMethodDict.Add("ProdukteSeaKontigentIsValid", 30030);
            Einheit.CheckSumMethodDict.Add("ProdukteALBEMEXGetObject", 44394);
            Einheit.CheckSumMethodDict.Add("ProdukteALBEMEXGetObjectId", 4555);
            Einheit.CheckSumMethodDict.Add("ProdukteALBEMEXIsValid", 30030);
            Einheit.CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The single query entry; its key must stay identical to the query name the server
            // reports, as Validate receives it only through CheckSumQueryDict.
            Einheit.CheckSumQueryDict.Add("Extent", 57431);
        }

        /// <summary>
        /// Parameterless constructor that makes no Init call, unlike the two constructors below, so
        /// nothing in this class binds a server object or connection to an instance made this way.
        /// </summary>
        public Einheit()
        {
        }

        /// <summary>
        /// Binds the proxy through Init with the server class name and forwards args unchanged. A
        /// call written as new Einheit(conn) binds to the one-parameter constructor below, not this
        /// one, because C# prefers the candidate that needs no params expansion; this one is chosen
        /// only when at least one extra argument or an explicit array is written.
        /// </summary>
        public Einheit(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as above through the two-argument Init overload, with no extra arguments
        /// passed.
        /// </summary>
        public Einheit(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Multi-valued string property. The getter declares an array-of-strings result and casts
        /// the object return value to CacheArrayOfStrings; the setter passes the connection along
        /// with the value, as the other object-valued setters do, while the Code and Mandant
        /// setters pass the value alone.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                CacheArrayOfStrings ret;
                // Locking the connection object serializes all wrappers that share it: the
                // signature is taken from the connection, filled, sent and cleared inside this
                // block, so another thread using these wrappers on the same connection cannot
                // interleave its own arguments. Any other code locking the same connection object
                // waits here too.
                lock (base.Connection)
                {
                    // Runs before GeneratedAssembly is set or a signature is taken, so an
                    // unconnected proxy fails before any state on the connection is touched.
                    base.AssertIsConnected();
                    // Set on each call while the lock is held, so the connection records this
                    // assembly for the whole duration of the call made by whichever wrapper
                    // currently holds the lock.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for one call; it is
                    // taken fresh for each call inside the lock and cleared in the finally block.
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected result before the call. The codes passed to
                        // SetReturnType must agree with the ReturnValue class cast after the call;
                        // changing one without the other makes that cast throw
                        // InvalidCastException at run time rather than at compile time.
                        sig.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("Bezeichnung", sig);
                        // Two casts in a row: ReturnValue to CacheObjReturnValue, then its Value
                        // to CacheArrayOfStrings. The result is stored in ret inside the try,
                        // before the finally block runs Clear on the signature.
                        ret = ((CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Runs whether or not GetPropertyS throws, so even a failed call leaves
                        // the signature cleared and PostProcessing done; this finally completes
                        // before the enclosing lock is released, so the next caller starts with a
                        // cleared signature.
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            // Mirrors the getter but declares no return type; the value is the only argument, and
            // nothing is read back after SetPropertyS.
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection);
                        base.SetPropertyS("Bezeichnung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property whose value is a CacheRelationshipObject, not a C# collection. The
        /// getter requests that type by Type object and casts the object return value to it; the
        /// setter sends the value with the connection. The four Produkte properties below repeat
        /// this shape with only the server property name changed.
        /// </summary>
        public virtual CacheRelationshipObject Bulletin
        {
            get
            {
                CacheRelationshipObject ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as a .NET Type here instead of numeric codes;
                        // the cast two lines below must name the same type.
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("Bulletin", sig);
                        ret = ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments are added with the connection as a second
                        // parameter; the scalar setters for Code and Mandant use the one-argument
                        // Add.
                        sig.Add(value, base.Connection);
                        base.SetPropertyS("Bulletin", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property surfaced as long?. The getter reads a CacheIntReturnValue; the setter
        /// hands the value, including a null long?, to the one-argument sig.Add unchanged.
        /// </summary>
        public virtual long? Code
        {
            get
            {
                long? ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("Code", sig);
                        // Single cast to CacheIntReturnValue; unlike the object-valued properties
                        // there is no second cast on Value.
                        ret = ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        base.SetPropertyS("Code", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property read through CacheStringReturnValue; like Code, the setter passes only
        /// the value, without the connection.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                string ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Mandant", sig);
                        ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        base.SetPropertyS("Mandant", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property with the same get and set sequence as Bulletin; only the server
        /// property name passed to GetPropertyS and SetPropertyS differs, and it must match the
        /// name registered in PropertyInfoColn.
        /// </summary>
        public virtual CacheRelationshipObject ProdukteLANRETIX
        {
            get
            {
                CacheRelationshipObject ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("ProdukteLANRETIX", sig);
                        ret = ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection);
                        base.SetPropertyS("ProdukteLANRETIX", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property; its name appears in three places that must agree: the
        /// PropertyInfo entry, the two strings here, and the ProdukteSeaImport helper methods
        /// further down.
        /// </summary>
        public virtual CacheRelationshipObject ProdukteSeaImport
        {
            get
            {
                CacheRelationshipObject ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("ProdukteSeaImport", sig);
                        ret = ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection);
                        base.SetPropertyS("ProdukteSeaImport", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property; the server name ProdukteSeaKontigent is used as written in
        /// PropertyInfoColn, the method checksums and the accessor strings, so all of them would
        /// have to change together.
        /// </summary>
        public virtual CacheRelationshipObject ProdukteSeaKontigent
        {
            get
            {
                CacheRelationshipObject ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("ProdukteSeaKontigent", sig);
                        ret = ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection);
                        base.SetPropertyS("ProdukteSeaKontigent", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Last relationship property, following the Bulletin pattern; its helpers
        /// ProdukteALBEMEXGetObject, GetObjectId and IsValid appear near the end of the class.
        /// </summary>
        public virtual CacheRelationshipObject ProdukteALBEMEX
        {
            get
            {
                CacheRelationshipObject ret;
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("ProdukteALBEMEX", sig);
                        ret = ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                return ret;
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection);
                        base.SetPropertyS("ProdukteALBEMEX", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Class-method wrapper for %ComposeOid with id as the only argument. The C# method is void
        /// and reads nothing from sig, so any value the server method produces does not reach the
        /// caller; SetBezeichnung uses the same -1 return code.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock the conn parameter itself, so when a proxy's base.Connection is
            // this same object, static and instance wrappers exclude each other.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(id);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Wraps %DeleteExtent. Concurrency goes in position 0, and deletecount and instancecount
        /// go in positions 1 and 2 marked by-reference. After the call their values are read back
        /// from sig.Arguments[1] and [2] into the ref parameters, then the status is returned
        /// unexamined. Inserting another argument before them would shift these indexes and read
        /// back the wrong values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency);
                    // The true flag is what lets this argument's server value be read back from
                    // sig.Arguments after RunClassMethodS; without it the read-back indexes below
                    // would have nothing to refer to.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%DeleteExtent", sig);
                    // Read-back happens inside the try, before the finally block clears the
                    // signature; if RunClassMethodS throws, these assignments are skipped and the
                    // caller's ref variables keep their original values.
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent, added last at position 3;
        /// because it comes after the by-reference arguments, the read-back indexes 1 and 2 stay
        /// the same as in the shorter form.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Wraps %IsA. It sends one class-name string and returns the server's integer result as
        /// long?; the wrapper does not convert it to bool, so callers compare the number
        /// themselves.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            long? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%IsA", sig);
                    lRetVal = ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Wraps %SaveIndices with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent, always in that order, so each shorter form sends a leading part
        /// of the longest argument list and leaves the rest to the server's defaults.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%SaveIndices", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Sends pStartId alone at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%SaveIndices", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Sends pStartId at 0 and pEndId at 1; both are strings, so swapping them at a call site
        /// compiles but sends them to the other server parameter.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%SaveIndices", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Adds lockExtent as bool? at position 2; a null bool? is passed to sig.Add as is.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "%SaveIndices", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Static conversion for Bezeichnung: sends one string and returns the server's string.
        /// Being a class method, it needs no bound proxy and takes no AssertIsConnected check,
        /// unlike the instance helpers that follow.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "BezeichnungDisplayToLogical", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Instance method that returns the raw bytes the server gives for BezeichnungGetObject.
        /// Like every server-calling instance method in this class, it checks the connection first
        /// and runs through base.RunMethodS on this object rather than as a class method.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // This return code goes with the CacheBinaryReturnValue cast below; the byte[]
                    // is returned as read.
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("BezeichnungGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Adds force as the only argument; passing null sends a null long? instead of omitting the
        /// argument, which the parameterless overload above does.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force)
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("BezeichnungGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Returns the server's id string for the Bezeichnung reference; the overload below
        /// additionally sends force.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("BezeichnungGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Same as the previous overload with force added at position 0.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("BezeichnungGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Static validation wrapper for a Bezeichnung value passed as a string. It returns the
        /// server's CacheStatus unchanged and does not inspect it, so checking for an error is the
        /// caller's job.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "BezeichnungIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Inverse direction of BezeichnungDisplayToLogical, with the same one-string-in,
        /// one-string-out signature.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "BezeichnungLogicalToDisplay", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Bytes for the Bulletin relationship, with the same call sequence as
        /// BezeichnungGetObject; only the server method name differs.
        /// </summary>
        public virtual byte[] BulletinGetObject()
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("BulletinGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Sends force, which may be null, as the single argument.
        /// </summary>
        public virtual byte[] BulletinGetObject(long? force)
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("BulletinGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Returns the id string for the Bulletin side of the relationship.
        /// </summary>
        public virtual string BulletinGetObjectId()
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("BulletinGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Force overload of BulletinGetObjectId.
        /// </summary>
        public virtual string BulletinGetObjectId(long? force)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("BulletinGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Validation wrapper whose parameter is named value instead of _argument1; it still sends
        /// one string at position 0 and returns the CacheStatus unexamined.
        /// </summary>
        public static CacheStatus BulletinIsValid(CacheConnection conn, string value)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "BulletinIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Converts a display string to Code's integer form on the server and returns long?.
        /// CodeLogicalToDisplay below goes the other way, taking long? and returning string.
        /// </summary>
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "CodeDisplayToLogical", sig);
                    ret = ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Takes a string, not the long? used by the Code property, so a number must be turned into
        /// text before it is passed here.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "CodeIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Takes long? and returns the server's display string; a null long? is passed through to
        /// sig.Add.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "CodeLogicalToDisplay", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Static call that sends a MandantOid string and returns the server's bool? result; no
        /// CacheStatus is returned, so that bool is the only outcome the caller sees.
        /// </summary>
        public static bool? DeleteAll(CacheConnection conn, string MandantOid)
        {
            bool? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // This return code goes with the CacheBooleanReturnValue cast below.
                    sig.SetReturnType(conn, 9);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "DeleteAll", sig);
                    lRetVal = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Instance method that sends MandOid then Lang, in that order, and returns a string.
        /// GetBezeichnungClass below does the same as a class method with an explicit myID first,
        /// so it needs no bound proxy; SetBezeichnung writes with the same first two arguments.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    base.RunMethodS("GetBezeichnung", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Argument order is myID, MandOid, Lang at positions 0, 1 and 2; all are strings, so a
        /// swapped call compiles but the server receives the values in the wrong parameters.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetBezeichnungClass", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Looks up an id from MandantOid, Bezeichnung and Lang, sent in that order, and returns
        /// the server's string; as with GetBezeichnungClass, the compiler cannot catch swapped
        /// string arguments.
        /// </summary>
        public static string GetIdByBezeichnungOnMandant(CacheConnection conn, string MandantOid, string Bezeichnung, string Lang)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    sig.Add(Bezeichnung);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetIdByBezeichnungOnMandant", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Looks up an id by MandantOid and the Code number; Code is long?, so a null is passed
        /// through to sig.Add.
        /// </summary>
        public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    sig.Add(Code);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetIdByCodeOnMandant", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// First of eight static string getters, GetMandEMail through GetMandTelefon2, that each
        /// send one MandantOid string and return one string; they differ only in the server method
        /// name passed to RunClassMethodS.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandEMail", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Same one-string-in, one-string-out call as GetMandEMail, for server method
        /// GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandKurzname", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends MandantOid to GetMandName and returns its string.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandName", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends MandantOid to GetMandOrt and returns its string.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandOrt", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends MandantOid to GetMandPlz; the result is a string, not a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandPlz", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends MandantOid to GetMandStrasse and returns its string.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandStrasse", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends MandantOid to GetMandTelefon and returns its string; GetMandTelefon2 below is a
        /// separate server method.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandTelefon", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Last of the eight getters, calling GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandTelefon2", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Unlike the string getters, this returns a DBCore.Mandant object: SetReturnType receives
        /// the .NET type, and the object return value is cast to it, which throws
        /// InvalidCastException if Value is some other non-null type.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            DBCore.Mandant ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The type given here must be the same one the cast below names.
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandant", sig);
                    ret = ((DBCore.Mandant)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends MandantOid and returns the server's integer answer as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            long? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetMandantnr", sig);
                    lRetVal = ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Returns the number the server computes for MandantOid; this wrapper only returns it and
        /// writes nothing to the Code property or any other state.
        /// </summary>
        public static long? GetNextCodeOnMandant(CacheConnection conn, string MandantOid)
        {
            long? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "GetNextCodeOnMandant", sig);
                    lRetVal = ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Deletes by the key value K1 and returns the server status unexamined; the overload below
        /// adds concurrency as a second argument at position 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYDelete", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// K1 at position 0 and concurrency at position 1; a null long? concurrency is still sent
        /// as an argument rather than left out as in the shorter overload.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYDelete", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Checks a key value and returns bool?; this overload has no by-reference argument, so no
        /// id comes back.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            bool? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYExists", sig);
                    lRetVal = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// By-reference form: K1 at position 0 and id at position 1. After the call, id is replaced
        /// by the value read from sig.Arguments[1]; if the call throws, id keeps the caller's
        /// value.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            bool? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    // The true flag marks id for read-back; the index used below is 1 because id
                    // is the second argument added.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    lRetVal = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Opens by key value K1 and returns a typed Einheit proxy taken from the object return
        /// value.
        /// </summary>
        public static DBMarktdaten.SD.Einheit IDKEYOpen(CacheConnection conn, string K1)
        {
            DBMarktdaten.SD.Einheit ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Asks for this class's own .NET type, which the static constructor registered
                    // with CacheConnection.
                    sig.SetReturnType(conn, typeof(DBMarktdaten.SD.Einheit));
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYOpen", sig);
                    ret = ((DBMarktdaten.SD.Einheit)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Adds concurrency at position 1 after K1.
        /// </summary>
        public static DBMarktdaten.SD.Einheit IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            DBMarktdaten.SD.Einheit ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(DBMarktdaten.SD.Einheit));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYOpen", sig);
                    ret = ((DBMarktdaten.SD.Einheit)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Longest form: K1 at 0, concurrency at 1, and sc at 2, added with the connection and the
        /// by-reference flag. After the call, sc is replaced from sig.Arguments[2] as a
        /// CacheStatusArgument, then the proxy is read; the status lets the caller see why an open
        /// failed.
        /// </summary>
        public static DBMarktdaten.SD.Einheit IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            DBMarktdaten.SD.Einheit ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBMarktdaten.SD.Einheit));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    // The status argument is added with the connection and true, unlike the string
                    // by-reference arguments elsewhere, which use the two-argument Add.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "IDKEYOpen", sig);
                    // Index 2 because sc is the third argument added; the cast type here differs
                    // from the CacheStringArgument used for the string read-backs.
                    sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
                    ret = ((DBMarktdaten.SD.Einheit)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Static conversion for Mandant: one string in, one string out; MandantLogicalToDisplay
        /// below has the same shape in the other direction.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "MandantDisplayToLogical", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Index-existence check with two long? keys, K1 at 0 and K2 at 1, returning bool?.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2)
        {
            bool? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    sig.Add(K2);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "MandantIdxExists", sig);
                    lRetVal = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Same as above with id added by reference at position 2 and read back from
        /// sig.Arguments[2]; putting a new argument before id would make this read the wrong slot.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            bool? lRetVal;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "MandantIdxExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    lRetVal = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Validates a Mandant value sent as a string and returns the CacheStatus unexamined.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "MandantIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Inverse of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "MandantLogicalToDisplay", sig);
                    ret = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return ret;
        }

        /// <summary>
        /// Bytes for the ProdukteLANRETIX relationship, with the same call as BezeichnungGetObject
        /// and only the server method name changed.
        /// </summary>
        public virtual byte[] ProdukteLANRETIXGetObject()
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("ProdukteLANRETIXGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Sends force, null or not, as the single argument.
        /// </summary>
        public virtual byte[] ProdukteLANRETIXGetObject(long? force)
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("ProdukteLANRETIXGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Id string for the ProdukteLANRETIX relationship.
        /// </summary>
        public virtual string ProdukteLANRETIXGetObjectId()
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("ProdukteLANRETIXGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Force overload; force goes at position 0.
        /// </summary>
        public virtual string ProdukteLANRETIXGetObjectId(long? force)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("ProdukteLANRETIXGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Static validation for a ProdukteLANRETIX value passed as a string; returns the server
        /// status without examining it.
        /// </summary>
        public static CacheStatus ProdukteLANRETIXIsValid(CacheConnection conn, string value)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "ProdukteLANRETIXIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Bytes for the ProdukteSeaImport relationship.
        /// </summary>
        public virtual byte[] ProdukteSeaImportGetObject()
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("ProdukteSeaImportGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// ProdukteSeaImportGetObject with force at position 0.
        /// </summary>
        public virtual byte[] ProdukteSeaImportGetObject(long? force)
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("ProdukteSeaImportGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Id string for the ProdukteSeaImport relationship.
        /// </summary>
        public virtual string ProdukteSeaImportGetObjectId()
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("ProdukteSeaImportGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Force overload of ProdukteSeaImportGetObjectId.
        /// </summary>
        public virtual string ProdukteSeaImportGetObjectId(long? force)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("ProdukteSeaImportGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Validation for ProdukteSeaImport; the parameter is named value, as in the other
        /// relationship validators.
        /// </summary>
        public static CacheStatus ProdukteSeaImportIsValid(CacheConnection conn, string value)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "ProdukteSeaImportIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Bytes for the ProdukteSeaKontigent relationship; the server method name is spelled
        /// exactly as in CheckSumMethodDict.
        /// </summary>
        public virtual byte[] ProdukteSeaKontigentGetObject()
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("ProdukteSeaKontigentGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// ProdukteSeaKontigentGetObject with force.
        /// </summary>
        public virtual byte[] ProdukteSeaKontigentGetObject(long? force)
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("ProdukteSeaKontigentGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Id string for the ProdukteSeaKontigent relationship.
        /// </summary>
        public virtual string ProdukteSeaKontigentGetObjectId()
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("ProdukteSeaKontigentGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Force overload of ProdukteSeaKontigentGetObjectId.
        /// </summary>
        public virtual string ProdukteSeaKontigentGetObjectId(long? force)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("ProdukteSeaKontigentGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Validation for ProdukteSeaKontigent, returning the status unexamined.
        /// </summary>
        public static CacheStatus ProdukteSeaKontigentIsValid(CacheConnection conn, string value)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "ProdukteSeaKontigentIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Bytes for the ProdukteALBEMEX relationship.
        /// </summary>
        public virtual byte[] ProdukteALBEMEXGetObject()
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("ProdukteALBEMEXGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// ProdukteALBEMEXGetObject with force at position 0.
        /// </summary>
        public virtual byte[] ProdukteALBEMEXGetObject(long? force)
        {
            byte[] lRetVal;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("ProdukteALBEMEXGetObject", sig);
                    lRetVal = ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return lRetVal;
        }

        /// <summary>
        /// Id string for the ProdukteALBEMEX relationship.
        /// </summary>
        public virtual string ProdukteALBEMEXGetObjectId()
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("ProdukteALBEMEXGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Force overload of ProdukteALBEMEXGetObjectId.
        /// </summary>
        public virtual string ProdukteALBEMEXGetObjectId(long? force)
        {
            CacheStringReturnValue cs;
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("ProdukteALBEMEXGetObjectId", sig);
                    cs = ((CacheStringReturnValue)(sig.ReturnValue));
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            return cs.Value;
        }

        /// <summary>
        /// Last validation wrapper, for ProdukteALBEMEX, with the same one-string-in, status-out
        /// call as the other relationship validators.
        /// </summary>
        public static CacheStatus ProdukteALBEMEXIsValid(CacheConnection conn, string value)
        {
            CacheStatus lRetStatus;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, "DBMarktdaten.SD.Einheit", "ProdukteALBEMEXIsValid", sig);
                    lRetStatus = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return lRetStatus;
        }

        /// <summary>
        /// Instance method that sends MandOid, Lang and Value in that order and reads nothing back.
        /// It is declared void and uses the -1 return code, as SysComposeOid does, and it is the
        /// write counterpart of GetBezeichnung, which takes the same first two arguments.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // No ReturnValue is read after the call, so this return code only describes
                    // the call to the server; the C# method has nothing to return.
                    sig.SetReturnType(base.Connection,  -1);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    sig.Add(Value);
                    base.RunMethodS("SetBezeichnung", sig);
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds a command for the Extent query but does not run it; the caller executes it and
        /// owns its disposal. It takes no lock on conn and makes no server call here.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command text uses the { call name } form, and the procedure name
            // DBMarktdaten_SD.Einheit_Extent joins package and class with an underscore instead of
            // the dotted server class name.
            CacheCommand cachecmd = new CacheCommand("{ call DBMarktdaten_SD.Einheit_Extent}", (CacheADOConnection)conn);
            return cachecmd;
        }

        /// <summary>
        /// Opens object with specified caller concurrency associated with object instance var.
        /// </summary><param name='conn'>database conn.
        /// </param><param name='id'>object ID.
        /// </param><param name='concurrency'>required object caller concurrency type (see %SYSTEM.OBJ.Open). 
        /// </param><param name='status'>CacheStatus. if OK, object associated with object instance var; 
        /// else error.
        /// </param><returns>Instance of type 'Einheit'.
        /// </returns>
        public static Einheit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Monitor.Enter and Exit give the same exclusion on conn as the lock statements
                // elsewhere, so Open waits for other wrapper calls on this connection. No
                // signature is used: OpenProxyObj receives the server class name and this type
                // directly.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The returned value is computed before the finally block runs, so PostProcessing
                // and the monitor release happen after the proxy is created but before the caller
                // receives it.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, concurrency, typeof(Einheit), out status)));
            }
            finally
            {
                conn.PostProcessing();
                // Released last, after PostProcessing, which keeps the same order as the
                // lock-based wrappers.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens object with default caller concurrency associated with object instance var.
        /// </summary><param name='conn'>database conn.
        /// </param><param name='id'>object ID.
        /// </param><param name='status'>CacheStatus. if OK, object associated with object instance var; 
        /// else error.
        /// </param><returns>Instance of type 'Einheit'.
        /// </returns>
        public static Einheit Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Overload without a concurrency argument; status is still an out parameter the
                // caller should check.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, typeof(Einheit), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens object (with default caller concurrency) associated with object instance var.
        /// </summary>
        /// <param name='conn'>database conn.</param>
        /// <param name='id'>object ID.</param>
        /// <returns>Instance of type 'Einheit'.</returns>
        public static Einheit Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Shortest form, with no concurrency and no status, so the caller gets only the
                // proxy returned by OpenProxyObj.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, typeof(Einheit))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above, but with a time-out (seconds) value for the server.
        /// </summary>
        /// <param name='conn'>database conn.</param>
        /// <param name='id'>object ID.</param>
        /// <param name='concurrency'>required object caller concurrency type (see %SYSTEM.OBJ.Open).</param>
        /// <param name='timeout'>time-out in seconds.</param>
        /// <param name='status'>CacheStatus. if OK, object associated with object instance var; 
        /// else error.</param>
        /// <returns>Instance of type 'Einheit'.</returns>
        public static Einheit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Passes concurrency and timeout in this order to OpenProxyObj; both are int, so
                // swapping them at a call site compiles without error.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, concurrency, timeout, typeof(Einheit), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens object with specified caller concurrency associated with object instance var.
        /// </summary><param name='conn'>database conn.
        /// </param><param name='id'>object ID.
        /// </param><param name='concurrency'>required object caller concurrency type (see %SYSTEM.OBJ.Open). 
        /// </param><param name='status'>CacheStatus. if OK, object associated with object instance var; 
        /// else error.
        /// </param><returns>Instance of type 'Einheit'.
        /// </returns>
        public static Einheit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // Same as the byte[] Open overload, but the id is a string, which selects the
            // OpenProxyObj overload taking a string id.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, concurrency, typeof(Einheit), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens object with default caller concurrency associated with object instance var.
        /// </summary><param name='conn'>database conn.
        /// </param><param name='id'>object ID.
        /// </param><param name='status'>CacheStatus. if OK, object associated with object instance var; 
        /// else error.
        /// </param><returns>Instance of type 'Einheit'.
        /// </returns>
        public static Einheit OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String-id counterpart of the two-argument Open with status.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, typeof(Einheit), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens object (with default caller concurrency) associated with object instance var.
        /// </summary>
        /// <param name='conn'>database conn.</param>
        /// <param name='id'>object ID.</param>
        /// <returns>Instance of type 'Einheit'.</returns>
        public static Einheit OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String-id counterpart of the shortest Open.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, typeof(Einheit))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above, but with a time-out (seconds) value for the server.
        /// </summary>
        /// <param name='conn'>database conn.</param>
        /// <param name='id'>object ID.</param>
        /// <param name='concurrency'>required object caller concurrency type (see %SYSTEM.OBJ.Open).</param>
        /// <param name='timeout'>time-out in seconds.</param>
        /// <param name='status'>CacheStatus. if OK, object associated with object instance var; 
        /// else error.</param>
        /// <returns>Instance of type 'Einheit'.</returns>
        public static Einheit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String-id counterpart of Open with concurrency and timeout.
                return ((Einheit)(conn.OpenProxyObj(Einheit.ServerClassName, id, concurrency, timeout, typeof(Einheit), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns true if the identity value exists in the server.
        /// </summary>
        /// <param name='conn'>database Connection object.</param>
        /// <param name='id'>object ID.</param>
        /// <returns>'Exists' status.</returns>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base helper with this class's server name; no lock is taken in this
            // method itself.
            return ExistsIdInternal(conn, Einheit.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes the object with identity 'value' in the server.
        /// </summary><param name='conn'>database Connection object.
        /// </param><param name='id'>object ID.
        /// </param><returns>CacheStatus. If OK, object deleted, either was already not present. Else encapsulates error.</returns>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates deletion by id to the base helper with the server class name and returns
            // its status.
            return DeleteIdInternal(conn, Einheit.ServerClassName, id);
        }
        
        /// <summary>
        /// Kill the database object global on the server.
        /// </summary>
        /// <param name='conn'>Database Connection object.</param>
        /// <returns>CacheStatus. If OK, operation succeeded. Else encapsulates error.</returns>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates to the base helper for the whole extent; unlike SysDeleteExtent it takes
            // no concurrency and returns no counts.
            return KillExtentInternal(conn, Einheit.ServerClassName);
        }
        
        /// <summary>
        /// Puts fully qualified class names for this class and for all child classes of this class into list.
        /// </summary>
        /// <param name='list'>Output class list.</param>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // Adds only this class's name, so each call grows the list by exactly one entry;
            // calling it twice on the same list adds a duplicate, because List.Add does not check
            // for existing items.
            list.Add(Einheit.ServerClassName);
        }
        
        /// <summary>
        /// Puts fully qualified class names for this class and for all child classes of this class into list.
        /// </summary>
        /// <param name='list'>Output class list.</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            // Instance override that forwards to the static method, so code holding only a
            // base-typed reference still reaches this class's list entry.
            Einheit.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Verifies accordance between representations in client and server.
        /// </summary>
        /// <param name='conn'>Database Connection object.</param>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime definition for this class by name before validating
            // against it.
            GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(Einheit.ServerClassName);;
            // Hands Validate the class checksum, the own-property list, both checksum dictionaries
            // and the full property list; GetAllPropertiesInfoColn builds that last list on the
            // first call.
            if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Einheit.GetAllPropertiesInfoColn()))
                return;
        }

        /// <summary>
        /// Verifies accordance between representations in client and server.
        /// </summary>
        /// <param name='conn'>Database Connection object.</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance override forwarding to the static validation, as
            // AddToRuntimeMetaInfoClassListWrapper does for the class list.
            Einheit.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Set-up information individual to client classes
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazy initialization: the first call copies PropertyInfoColn into a new list and
            // caches it, and later calls return that cached list. The copy holds the same
            // PropertyInfo references, so an element changed through either list shows in both,
            // while an Add to one list does not change the other.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // With no parent-class properties merged in, the copy holds the same eight entries as
            // PropertyInfoColn, in the same order.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Get the name of the server class corresponding to this proxy class type.
        /// </summary><returns>
        /// Server class name.
        /// </returns>
        public override string ClassServerName()
        {
            // Returns the same constant the rest of the class uses, so this override and the
            // class-method strings must agree with it.
            return Einheit.ServerClassName;
        }
        
        /// <summary>
        /// Check if this is a generated proxy class.
        /// </summary><returns>
        /// True.
        /// </returns>
        public override bool IsClassGeneratedImpl()
        {
            // Unconditionally true for this class; the method takes no input and reads no state.
            return true;
        }
    }
}

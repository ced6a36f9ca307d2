/*
 * Client-side class that mirrors the server class DBFakturierung.Lieferplan over a
 * CacheConnection, with five properties, per-object methods and static class methods that each
 * make one server round trip. Every member follows the same path: lock the connection, point its
 * GeneratedAssembly at this assembly, take a method signature from it, declare the return type,
 * add arguments in server order, run the call, then read the return value and any by-reference
 * arguments back out of the signature. The signature is cleared and PostProcessing runs in an
 * inner finally, so both happen while the lock is still held. The static constructor registers the
 * type and fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the server
 * class definition. Open and OpenId build instances from existing server ids, and the constructors
 * create new ones.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
    /// <summary>
    /// Relies on members inherited from CachePersistent (Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers). No field here holds
    /// property values, so every property read or write goes to the server and nothing is cached on
    /// the client.
    /// </summary>
    public class Lieferplan : CachePersistent
    {
        /// <summary>
        /// Used as the server class name in the constructors, the type registration, every
        /// class-method call, Open/OpenId, the meta-info list and validation. Changing it in one
        /// place only would send calls to a different server class than the checksums describe.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.Lieferplan";
        /// <summary>
        /// Handed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together
        /// with the per-property and per-method tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Calls no Init, so no server instance is created here and Connection is whatever the base
        /// class leaves it as. Members that use Connection need it bound first.
        /// </summary>
        public Lieferplan() { }

        //Constructor for new instance with arguments
        public Lieferplan(CacheConnection conn, params object[] args)
        {
            // Creates a new server instance of ServerClassName on conn. The params array is passed
            // to Init exactly as the caller gives it, in the same order.
            Init(conn, ServerClassName, args);
        }

        //Constructor for new instance
        public Lieferplan(CacheConnection conn)
        {
            // Same as the constructor above but with no extra arguments for the new server
            // instance.
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// The capacity of 39 matches the 39 entries that the static constructor adds. It is keyed
        /// by the same method-name strings that the members pass to RunClassMethodS or RunMethodS.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
        /// <summary>
        /// Holds a single entry, "Extent", which is the query that the static Extent method calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Filled with five entries, one for each public property in alphabetical order. Each name
        /// is the same string that the matching accessor passes to GetPropertyS and SetPropertyS.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and keeps
        /// it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. Any exception thrown here, such as a
        /// duplicate key from Dictionary.Add, becomes a TypeInitializationException, and every
        /// later use of Lieferplan in the process then fails.
        /// </summary>
        static Lieferplan()
        {
            // Puts this type into CacheConnection under ServerClassName. Because it is in the
            // static constructor, this always happens before any constructor, property or static
            // call on the class can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lieferplan));

            //Populate PropertyInfo records

            PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942L));
            // The numeric arguments are kept exactly as given. For Datum, Mandant and Nr the
            // second argument matches the return-type code that the property's own accessor passes
            // to SetReturnType, so keep the two in step if one of them changes.
            PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 23359L));
            PropertyInfoColn.Add(new PropertyInfo("LieferplanPosition", 0, 5, 45964L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Nr", 4, 0, 1518L));

            // Populate Method code hash dictionary
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Every key must be unique and must equal the server method name that the matching
            // member calls. A repeated key makes Dictionary.Add throw and breaks the type
            // initializer.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GetLieferplanId", 140);
            // The GetMand* entries share one checksum value but keep distinct keys, one for each
            // static wrapper of the same name further down.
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
            CheckSumMethodDict.Add("IDKEYOpen", 46337);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIndexExists", 51198);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("LieferplanPositionGetObject", 44394);
            CheckSumMethodDict.Add("LieferplanPositionGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferplanPositionIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NrIsValid", 4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Populate", 60597);
            CheckSumMethodDict.Add("PopulateSerial", 28057);

            //Populate Query code hash dictionary
            CheckSumQueryDict.Add("Extent", 14444);
        }

        /// <summary>
        /// Each get or set is its own locked server round trip, so reading Datum twice makes two
        /// calls and may return different values if the server object changed in between.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                try {
                    // Locks the CacheConnection object itself. Every member of this class, static
                    // or instance, locks the connection it uses, so calls through one connection
                    // run one at a time even from different threads.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Set again on every call, just before the signature is taken, so the
                    // connection holds this assembly whenever it handles this call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection and is only valid for this
                    // call. It is emptied in the inner finally before the lock is released, so the
                    // next caller to take the lock does not see these arguments.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The code passed here and the cast two lines below must agree. If they do
                        // not, the cast of sig.ReturnValue throws InvalidCastException, but the
                        // finally blocks still clear the signature and release the lock.
                        sig.SetReturnType(Connection, 7);
                        // Fetches the server property named "Datum". The name must match the
                        // PropertyInfo entry registered in the static constructor.
                        GetPropertyS("Datum", sig);
                        return ((CacheDateReturnValue)sig.ReturnValue).Value;
                    } finally {
                        // Clear runs before PostProcessing, and both run before the outer finally
                        // calls Monitor.Exit, so cleanup also happens while the lock is held. It
                        // runs whether the call returned normally or threw.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock only after the inner finally has finished, which keeps the
                    // whole call-and-cleanup sequence under one lock.
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Sends the date with the same type code as the getter. The false flag
                        // marks an input only: across this class, true appears only on arguments
                        // whose value is read back from sig.Arguments after the call.
                        sig.Add(value, 7, false);
                        // Writes the value to the server object at once, because the setter keeps
                        // no local copy.
                        SetPropertyS("Datum", sig);
                        return;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Kunde reference as a DBDebiKredi.Debitor object instead of an id.
        /// KundeGetObjectId and KundeSetObjectId work on the same property through its id.
        /// </summary>
        public virtual DBDebiKredi.Debitor Kunde
        {
            get
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // For object results the return type is declared by client type rather
                        // than by numeric code, and the value comes back wrapped in a
                        // CacheObjReturnValue.
                        sig.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
                        GetPropertyS("Kunde", sig);
                        return (DBDebiKredi.Debitor)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Object arguments are added together with the connection, so the value is
                        // sent as a reference to a server object on that same connection. The null
                        // type argument differs from KundeIndexExists, which names
                        // DBDebiKredi.Debitor explicitly.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Kunde", sig);
                        return;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Exposes the LieferplanPosition relationship as a single CacheRelationshipObject. The
        /// LieferplanPosition* methods further down reach the same property through object bytes
        /// and ids.
        /// </summary>
        public virtual CacheRelationshipObject LieferplanPosition
        {
            get
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LieferplanPosition", sig);
                        // The server result is unwrapped from the object return value and cast to
                        // CacheRelationshipObject, which matches the type declared in
                        // SetReturnType above.
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The relationship object is sent with the same connection-bound overload
                        // that the Kunde setter uses.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("LieferplanPosition", sig);
                        return;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// A plain string property. Like Nr, it uses type code 4 in the getter and the code-free
        /// string overload of sig.Add in the setter.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Strings are added without a type code. Compare the Datum setter, which
                        // passes an explicit code with its CacheDate value.
                        sig.Add(value, false);
                        SetPropertyS("Mandant", sig);
                        return;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same shape as Mandant, only with the server property name "Nr". The static
        /// NrDisplayToLogical, NrIsValid and NrLogicalToDisplay wrappers take the raw string values
        /// directly.
        /// </summary>
        public virtual string Nr
        {
            get
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Nr", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("Nr", sig);
                        return;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. The return type
        /// is set to -1 and no return value is read, so the method returns nothing to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                    return;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and copies both by-reference counts back into the caller's strings.
        /// The CacheStatus return reports the server outcome, and this method does not turn it into
        /// an exception.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Arguments are indexed by the order they were added, and the return value is
                    // not counted. concurrency went in first (index 0), deletecount second (index
                    // 1) and instancecount third (index 2), which is why the two read-backs use 1
                    // and 2.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The extra pInitializeExtent is added last, after both by-reference counts, so the
        /// read-backs still use indices 1 and 2. Adding it earlier would shift them and copy the
        /// wrong values back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try {
                Monitor.Enter(conn);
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
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass to the server's %IsA and returns the integer result as long?, unwrapped
        /// from a CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
        /// This one sends none, so the server receives no start id, end id or lock flag.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId. pEndId and lockExtent are not sent at all, which is different from
        /// sending null for them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId, in that order, because the server reads its arguments by
        /// position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds lockExtent third as a nullable bool, after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a display string to the server and returns the CacheDate it produces. This is the
        /// reverse of DatumLogicalToDisplay.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 7);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
                    return ((CacheDateReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation happens on the server and comes back as a CacheStatus. The input here is a
        /// string, while the Datum property itself carries a CacheDate.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the CacheDate with the same type code that the Datum accessors use and returns the
        /// server's string form. A round trip through DatumDisplayToLogical uses the two server
        /// conversions, not client code.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid, DebiOid and Nr in that order. The server reads them by position, so
        /// reordering these Add calls would swap their meaning without any compile error.
        /// </summary>
        public static string GetLieferplanId(CacheConnection conn, string MandantOid, string DebiOid, string Nr)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    sig.Add(DebiOid, false);
                    sig.Add(Nr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLieferplanId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like the other GetMand* wrappers, this sends one MandantOid string to the server method
        /// of the same name and returns its string result. Only the server method name differs
        /// between them.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same one-string-in, one-string-out shape as GetMandEMail, calling the server method
        /// "GetMandKurzname".
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method "GetMandName" with the single MandantOid argument.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method "GetMandOrt". The result is read as a CacheStringReturnValue,
        /// matching return type code 4.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method "GetMandPlz" and returns its string result.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method "GetMandStrasse" and returns its string result.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method "GetMandTelefon". GetMandTelefon2 below is a separate server
        /// method with its own checksum entry.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method "GetMandTelefon2" with MandantOid.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the string GetMand* wrappers, this declares a client object type as the return
        /// type and casts the unwrapped value to DBCore.Mandant.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same MandantOid input as the GetMand* wrappers, but the result is read as an integer and
        /// returned as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's IDKEYDelete with K1 as its only argument and returns the server
        /// status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1. The one-argument overload above sends no concurrency value at
        /// all.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Return type code 9 is paired with a CacheBooleanReturnValue cast, so the result arrives
        /// as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// K1 goes in at index 0 and id at index 1 with the by-reference flag. After the call, the
        /// server's value at index 1 overwrites the caller's id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server object as a Lieferplan by declaring typeof(Lieferplan) as the return
        /// type and casting the unwrapped object value.
        /// </summary>
        public static Lieferplan IDKEYOpen(CacheConnection conn, string K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Lieferplan));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Lieferplan)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The same as the overload above, with concurrency sent second.
        /// </summary>
        public static Lieferplan IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Lieferplan));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Lieferplan)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is added third with the connection and the by-reference flag, so after the call index
        /// 2 holds the server's status. The caller gets both the object and sc.
        /// </summary>
        public static Lieferplan IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Lieferplan));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // A CacheStatus argument needs the connection-bound overload of sig.Add, like
                    // object values do, unlike the plain string and number arguments.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (Lieferplan)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// An instance method, so it runs through RunMethodS on this object and first calls
        /// AssertIsConnected. The static wrappers call RunClassMethodS with ServerClassName and
        /// make no such check.
        /// </summary>
        public virtual byte[] KundeGetObject()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("KundeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument. The parameterless overload above sends none.
        /// </summary>
        public virtual byte[] KundeGetObject(long? force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("KundeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Kunde reference as an id string rather than as bytes or a proxy object.
        /// </summary>
        public virtual string KundeGetObjectId()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("KundeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The same as KundeGetObjectId() with force sent as its single argument.
        /// </summary>
        public virtual string KundeGetObjectId(long? force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("KundeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The Debitor is added with the connection and its client type, so the server receives an
        /// object reference for the index lookup and not a string id.
        /// </summary>
        public static bool? KundeIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is added second with the by-reference flag and read back from index 1 after the call,
        /// just like IDKEYExists and MandantIdxExists.
        /// </summary>
        public static bool? KundeIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A static check that takes the value as a string and returns the server's CacheStatus
        /// without touching any instance.
        /// </summary>
        public static CacheStatus KundeIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the raw bytes as the new Kunde value through this object's server method. The
        /// result is a status and not an exception.
        /// </summary>
        public virtual CacheStatus KundeSetObject(byte[] newvalue)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("KundeSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets Kunde by id string. It pairs with KundeGetObjectId.
        /// </summary>
        public virtual CacheStatus KundeSetObjectId(string newid)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("KundeSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The counterpart of KundeGetObject for the LieferplanPosition relationship, returning the
        /// result as bytes.
        /// </summary>
        public virtual byte[] LieferplanPositionGetObject()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("LieferplanPositionGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force as the only argument to LieferplanPositionGetObject.
        /// </summary>
        public virtual byte[] LieferplanPositionGetObject(long? force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("LieferplanPositionGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the LieferplanPosition reference as an id string.
        /// </summary>
        public virtual string LieferplanPositionGetObjectId()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("LieferplanPositionGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force to LieferplanPositionGetObjectId and returns the string result.
        /// </summary>
        public virtual string LieferplanPositionGetObjectId(long? force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("LieferplanPositionGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Validates a LieferplanPosition value given as a string, on the server. It is static, so
        /// no instance or AssertIsConnected check is involved.
        /// </summary>
        public static CacheStatus LieferplanPositionIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferplanPositionIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to its logical string on the server. Mandant and Nr use the
        /// same pair of conversions with the same shape.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's MandantIdxExists with K1 as the only key argument and returns its
        /// boolean result.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is added at index 1 with the by-reference flag and copied back from there after the
        /// call.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the value as a string and returns the server's CacheStatus for it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a logical Mandant string to its display form on the server.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The same conversion as MandantDisplayToLogical, but calling the server method for Nr.
        /// </summary>
        public static string NrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates an Nr string on the server and returns the status.
        /// </summary>
        public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a logical Nr string to its display form on the server.
        /// </summary>
        public static string NrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The six Populate overloads each add one more trailing argument. This one sends none and
        /// returns the server's integer result as long?.
        /// </summary>
        public static long? Populate(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends count only, so verbose, DeferIndices, objects and tune are not sent.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(count, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds count, then verbose, in that order.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(count, false);
                    sig.Add(verbose, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds DeferIndices third, after count and verbose.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(count, false);
                    sig.Add(verbose, false);
                    sig.Add(DeferIndices, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// objects is the fourth argument added, so it sits at index 3. For example, with count,
        /// verbose and DeferIndices at 0 to 2, the server's value for objects is read from
        /// sig.Arguments[3].
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(count, false);
                    sig.Add(verbose, false);
                    sig.Add(DeferIndices, false);
                    sig.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    objects = ((CacheIntArgument)sig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// tune is added after objects, so objects stays at index 3 and the read-back index does
        /// not change from the overload above.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(count, false);
                    sig.Add(verbose, false);
                    sig.Add(DeferIndices, false);
                    sig.Add(objects, true);
                    sig.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    objects = ((CacheIntArgument)sig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the server's string result from PopulateSerial.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds a command for the server query "Extent", with no lock and no server call
        /// here. The caller runs the command and reads its results.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
            // The call text names the query that the single CheckSumQueryDict entry covers.
            CacheCommand cm = new CacheCommand("{ call DBFakturierung.Lieferplan_Extent}", (CacheADOConnection)conn);
            return cm;
        }

        //Opening object functions
        public static Lieferplan Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        // Overload opening function
        {
            // The Open and OpenId overloads use no signature. They only lock, set
            // GeneratedAssembly and ask the connection for a proxy, with PostProcessing running in
            // the finally before the lock is released.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens by byte-array id with a concurrency value. The server outcome comes back
                // in status, and the result is cast to Lieferplan because typeof(Lieferplan) is
                // requested.
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferplan), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions
        public static Lieferplan Open(CacheConnection conn, byte[] id, out CacheStatus status)
        // Overload opening function
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The same as above without concurrency, so the connection's OpenProxyObj overload
                // without it is used.
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferplan), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions
        public static Lieferplan Open(CacheConnection conn, byte[] id)
        // Overload opening function
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The only byte-id overload with no status out parameter, so the caller gets just
                // the cast proxy.
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferplan));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions
        public static Lieferplan Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        // Overload opening function
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Adds a timeout after concurrency and passes both to OpenProxyObj.
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferplan), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions by IDs
        public static Lieferplan OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        // Overload opening function
        {
            // Same as the byte-array Open with concurrency, but takes the id as a string.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferplan), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions by IDs
        public static Lieferplan OpenId(CacheConnection conn, string id, out CacheStatus status)
        // Overload opening function
        {
            // Opens by string id and reports the outcome through status.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferplan), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions by IDs
        public static Lieferplan OpenId(CacheConnection conn, string id)
        // Overload opening function
        {
            // Opens by string id with neither status nor concurrency.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferplan));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        //Opening object functions by IDs
        public static Lieferplan OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        // Overload opening function
        {
            // Opens by string id with both concurrency and timeout.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Lieferplan)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferplan), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the work to the inherited ExistsIdInternal with this class's server name. It
        /// takes no lock of its own here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes one object by string id through the inherited DeleteIdInternal and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Calls the inherited KillExtentInternal for ServerClassName and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not remove duplicates, so
        /// calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds a base-class reference reach the static
        /// AddToRuntimeMetaInfoClassList.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Takes the server's class definition for ServerClassName from the connection and checks
        /// it against the client-side tables built in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes ClassCheckSum, the five-entry property list, both checksum dictionaries and
            // the full property list, in that order.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// The instance entry point that forwards to the static ValidateRuntimeMetaInfo with the
        /// given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on the first call and returns the same cached list on
        /// every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // Copies PropertyInfoColn into a new list, so later changes to this list do not affect
            // PropertyInfoColn. In this class the two hold the same five entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the server class name, so base-class code can find it without the static
        /// constant.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

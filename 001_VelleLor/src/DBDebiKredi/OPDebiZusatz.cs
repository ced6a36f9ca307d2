/*
 * Gives .NET code typed access to objects of the server class named in ServerClassName by
 * forwarding property reads and writes, instance methods and class methods over a CacheConnection.
 * Nearly every member follows one sequence. It locks the connection object, asserts the connection
 * for instance members, points GeneratedAssembly at this assembly and takes a method signature
 * from the connection. It then declares the return type, adds arguments in parameter order, runs
 * the server call and casts the typed return value. Finally it clears the signature and calls
 * PostProcessing before releasing the lock. The static constructor registers the type and fills
 * the checksum tables that ValidateRuntimeMetaInfo passes to the runtime class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBAdressen;
using DrasaRex.SD;
using DBCore;
using Mitarbeiter = DBCore.Mitarbeiter;

namespace DBDebiKredi {
    /// <summary>
    /// The class declares no instance fields. Every property value therefore comes from
    /// GetPropertyS or goes to SetPropertyS on each access, with no local copy kept here. The
    /// static tables below are shared by all instances and are filled once, by the static
    /// constructor.
    /// </summary>
    public class OPDebiZusatz : CachePersistent {
        /// <summary>
        /// Used as the registration key in the static constructor and as the class name passed to
        /// each RunClassMethodS, OpenProxyObj and CachePersistent helper call below. Extent writes
        /// its own literal call text instead of using this constant.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.OPDebiZusatz";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is handed to GenRuntimeClassDef.Validate
        /// together with the property and checksum tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps server method names to integer checksums. The static constructor adds exactly 47
        /// entries, which matches the initial capacity. The keys include the %-prefixed system
        /// methods that the Sys* wrappers call. A server method forwarded by a new wrapper but
        /// given no entry here is simply absent from what ValidateRuntimeMetaInfo hands to
        /// Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(47);
        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method below invokes.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Exactly nine entries are added, one for each property exposed below. Each is built from
        /// a name, two small integer codes and a long checksum, passed through as written. The name
        /// strings are the same literals that the property accessors hand to GetPropertyS and
        /// SetPropertyS.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(9);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the list that
        /// method built, and every later call returns it.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. It registers OPDebiZusatz with
        /// CacheConnection as the client type for the server class name, then fills the property
        /// list, the method dictionary and the query dictionary in the order written.
        /// Dictionary.Add throws on a repeated key, which would fail type initialization, so each
        /// method name and query name here must stay unique.
        /// </summary>
        static OPDebiZusatz() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPDebiZusatz));
            PropertyInfoColn.Add(new PropertyInfo("MahntextIndivid", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Offenposten", 0, 0, 25924L));
            PropertyInfoColn.Add(new PropertyInfo("ProjektIntern", 0, 0, 25792L));
            PropertyInfoColn.Add(new PropertyInfo("ProjektbezeichnungExtern", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("ProjektleiterKunde", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Projektleitung", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("Prueffrist", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterIntern", 0, 0, 52094L));
            PropertyInfoColn.Add(new PropertyInfo("ZahlTageIndivid", 1, 0, 30524L));
            // Keys are exact, case-sensitive server method names, with the leading % kept on
            // system methods. The default string comparer would treat "%isa" and "%IsA" as
            // different keys.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("GetProjektNrBezByOp", 6441);
            CheckSumMethodDict.Add("GetZusatzOid", 6441);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 53697);
            CheckSumMethodDict.Add("MahntextIndividDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MahntextIndividIsValid", 4756);
            CheckSumMethodDict.Add("MahntextIndividLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OffenpostenGetObject", 44394);
            CheckSumMethodDict.Add("OffenpostenGetObjectId", 4555);
            CheckSumMethodDict.Add("OffenpostenIsValid", 30030);
            CheckSumMethodDict.Add("OffenpostenSetObject", 15000);
            CheckSumMethodDict.Add("OffenpostenSetObjectId", 27957);
            CheckSumMethodDict.Add("ProjektInternGetObject", 44394);
            CheckSumMethodDict.Add("ProjektInternGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektInternIndexExists", 4734);
            CheckSumMethodDict.Add("ProjektInternIsValid", 30030);
            CheckSumMethodDict.Add("ProjektInternSetObject", 15000);
            CheckSumMethodDict.Add("ProjektInternSetObjectId", 27957);
            CheckSumMethodDict.Add("ProjektbezeichnungExternDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ProjektbezeichnungExternIsValid", 4756);
            CheckSumMethodDict.Add("ProjektbezeichnungExternLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ProjektleiterKundeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ProjektleiterKundeIsValid", 4756);
            CheckSumMethodDict.Add("ProjektleiterKundeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ProjektleitungGetObject", 44394);
            CheckSumMethodDict.Add("ProjektleitungGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektleitungIndexExists", 29732);
            CheckSumMethodDict.Add("ProjektleitungIsValid", 30030);
            CheckSumMethodDict.Add("ProjektleitungSetObject", 15000);
            CheckSumMethodDict.Add("ProjektleitungSetObjectId", 27957);
            CheckSumMethodDict.Add("PrueffristDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PrueffristIsValid", 4756);
            CheckSumMethodDict.Add("PrueffristLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SachbearbeiterInternGetObject", 44394);
            CheckSumMethodDict.Add("SachbearbeiterInternGetObjectId", 4555);
            CheckSumMethodDict.Add("SachbearbeiterInternIndexExists", 42960);
            CheckSumMethodDict.Add("SachbearbeiterInternIsValid", 30030);
            CheckSumMethodDict.Add("SachbearbeiterInternSetObject", 15000);
            CheckSumMethodDict.Add("SachbearbeiterInternSetObjectId", 27957);
            CheckSumMethodDict.Add("ZahlTageIndividDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ZahlTageIndividIsValid", 4756);
            CheckSumMethodDict.Add("ZahlTageIndividLogicalToDisplay", 26184);
            // The only query entry. Its name matches the Extent method, which builds a
            // CacheCommand for it.
            CheckSumQueryDict.Add("Extent", 6708);
        }

        /// <summary>
        /// Unlike the two constructors below, this one calls no Init. A proxy created this way is
        /// therefore not bound to a connection or server class through Init.
        /// </summary>
        public OPDebiZusatz() {
        }

        /// <summary>
        /// Binds the proxy to conn and the server class through Init, forwarding any extra args
        /// unchanged and in order. A call that supplies only a connection binds to the overload
        /// below instead, because C# prefers the non-params candidate when both apply.
        /// </summary>
        public OPDebiZusatz(CacheConnection conn, params object[] args) {
            base.Init(conn, OPDebiZusatz.ServerClassName, args);
        }

        /// <summary>
        /// Binds through Init with the connection and server class name only, passing no extra
        /// arguments.
        /// </summary>
        public OPDebiZusatz(CacheConnection conn) {
            base.Init(conn, OPDebiZusatz.ServerClassName);
        }

        /// <summary>
        /// String property read and written on the server object under the name MahntextIndivid.
        /// Each get and each set is one complete locked call through GetPropertyS or SetPropertyS.
        /// Reading it twice therefore makes two separate calls, and the two results need not agree
        /// if another party changed the object between them.
        /// </summary>
        public virtual string MahntextIndivid {
            get {
                try {
                    // The lock is taken on the connection object itself. Every proxy instance and
                    // static call sharing this connection therefore waits here until the current
                    // call has cleared its signature and run PostProcessing.
                    Monitor.Enter(base.Connection);
                    // Checked only after the lock is held. The check and the property access that
                    // follows then see the same connection without another thread changing it in
                    // between.
                    base.AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection. It is set again on
                    // each call, under the lock, so during this call it refers to the assembly
                    // containing OPDebiZusatz rather than to whatever an earlier caller left
                    // there.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than created locally.
                    // The inner finally clears it whether the call returns normally or throws.
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Declaring tString is what makes the cast to CacheStringReturnValue below
                        // valid. Changing one without the other would throw InvalidCastException
                        // at runtime.
                        sig.SetReturnType(base.Connection, ClientTypeId.tString);
                        base.GetPropertyS("MahntextIndivid", sig);
                        // The returned value is captured before the finally blocks run. Clear and
                        // PostProcessing therefore cannot alter the string the caller receives.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        // Clear runs first in the cleanup order, then PostProcessing, and only
                        // afterwards is the lock released by the outer finally. Both steps thus
                        // happen while no other thread can touch the connection.
                        sig.Clear();
                        // PostProcessing runs in a finally, so it also runs when GetPropertyS
                        // throws, and still before Monitor.Exit.
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // The only release of the lock. Because it sits in the outer finally, the lock
                    // is freed on every path out of the getter, including exceptions from
                    // AssertIsConnected.
                    Monitor.Exit(base.Connection);
                }
            }
            // Write path for MahntextIndivid. It mirrors the getter's locking and cleanup but
            // declares no return type, since SetPropertyS hands nothing back to read.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The false flag marks the value as not passed by reference. Compare the
                        // true flags in SysDeleteExtent and IDKEYExists, where the argument is
                        // read back from sig.Arguments after the call.
                        sig.Add(value, false);
                        base.SetPropertyS("MahntextIndivid", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Object-reference property holding an OPDebi proxy. The getter declares typeof(OPDebi) as
        /// the return type and casts CacheObjReturnValue.Value. When Value is null, the cast to
        /// OPDebi yields null rather than throwing.
        /// </summary>
        public virtual OPDebi Offenposten {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Declaring the return type as a System.Type rather than a ClientTypeId is
                        // what makes the result a CacheObjReturnValue, matching the cast below.
                        sig.SetReturnType(base.Connection, typeof(OPDebi));
                        base.GetPropertyS("Offenposten", sig);
                        return (OPDebi)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Assigning a proxy sends it through the object overload of Add, together with the
            // connection and an explicit null type. Assigning null is passed through the same
            // overload.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The System.Type argument is null here, whereas the IndexExists wrappers
                        // pass the referenced proxy type explicitly. The setter leaves the type to
                        // the signature to work out from the value.
                        sig.Add(value, base.Connection, (System.Type)null, false);
                        base.SetPropertyS("Offenposten", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Object-reference property holding a Projekt proxy. It also has an index, queried by
        /// ProjektInternIndexExists, and a by-id pair, ProjektInternGetObjectId and
        /// ProjektInternSetObjectId.
        /// </summary>
        public virtual Projekt ProjektIntern {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // typeof(Projekt) must agree with the cast below. A mismatch surfaces as
                        // InvalidCastException only after the server call has already run.
                        sig.SetReturnType(base.Connection, typeof(Projekt));
                        base.GetPropertyS("ProjektIntern", sig);
                        return (Projekt)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Sets the reference through SetPropertyS using the same object overload of Add as the
            // other reference setters in this class.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, base.Connection, (System.Type)null, false);
                        base.SetPropertyS("ProjektIntern", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// String property ProjektbezeichnungExtern, forwarded on every access. Its format
        /// conversions are exposed separately as the static
        /// ProjektbezeichnungExternDisplayToLogical and ProjektbezeichnungExternLogicalToDisplay.
        /// </summary>
        public virtual string ProjektbezeichnungExtern {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, ClientTypeId.tString);
                        base.GetPropertyS("ProjektbezeichnungExtern", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Sends the string by value. The signature handles a null string like any other
            // argument value, with no check in this class.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        base.SetPropertyS("ProjektbezeichnungExtern", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// String property ProjektleiterKunde. It has the same get/set shape as MahntextIndivid,
        /// and its validation and conversion helpers appear further down as static class-method
        /// wrappers.
        /// </summary>
        public virtual string ProjektleiterKunde {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, ClientTypeId.tString);
                        base.GetPropertyS("ProjektleiterKunde", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Write path for ProjektleiterKunde. No validation happens client-side. Callers
            // wanting a check first can call ProjektleiterKundeIsValid with the intended value.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        base.SetPropertyS("ProjektleiterKunde", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Object-reference property holding an Adresse proxy from the DBAdressen namespace. An
        /// index on it is queried by ProjektleitungIndexExists.
        /// </summary>
        public virtual Adresse Projektleitung {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, typeof(Adresse));
                        base.GetPropertyS("Projektleitung", sig);
                        return (Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Writes the Adresse reference through the object overload of Add with a null type,
            // like the other reference setters.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, base.Connection, (System.Type)null, false);
                        base.SetPropertyS("Projektleitung", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Nullable integer property. The getter declares tInt and reads CacheIntReturnValue.Value
        /// as long?, so a server value that arrives without a number can surface as null instead of
        /// 0.
        /// </summary>
        public virtual long? Prueffrist {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // tInt pairs with the CacheIntReturnValue cast below. The property type
                        // long? follows from that return value's Value.
                        sig.SetReturnType(base.Connection, ClientTypeId.tInt);
                        base.GetPropertyS("Prueffrist", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // A null long? is added as a null argument. No default is substituted in this class.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        base.SetPropertyS("Prueffrist", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Object-reference property whose type Mitarbeiter is the DBCore.Mitarbeiter alias
        /// declared in the using directives, not any other class of that name. Its index is queried
        /// by SachbearbeiterInternIndexExists.
        /// </summary>
        public virtual Mitarbeiter SachbearbeiterIntern {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // typeof(Mitarbeiter) resolves through the alias to DBCore.Mitarbeiter,
                        // which is also the type the returned Value is cast to.
                        sig.SetReturnType(base.Connection, typeof(Mitarbeiter));
                        base.GetPropertyS("SachbearbeiterIntern", sig);
                        return (Mitarbeiter)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Writes the DBCore.Mitarbeiter reference with the same object overload of Add as the
            // other reference setters.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, base.Connection, (System.Type)null, false);
                        base.SetPropertyS("SachbearbeiterIntern", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Second nullable integer property. Like Prueffrist, it reads through tInt and
        /// CacheIntReturnValue, and its static DisplayToLogical and LogicalToDisplay helpers
        /// convert between string and long?.
        /// </summary>
        public virtual long? ZahlTageIndivid {
            get {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, ClientTypeId.tInt);
                        base.GetPropertyS("ZahlTageIndivid", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
            // Sends the long? by value. A null value is forwarded as null.
            set {
                try {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        base.SetPropertyS("ZahlTageIndivid", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server class method %ComposeOid with id as its single argument. The return
        /// type is declared tVoid, so no return value is read, and the method returns nothing to
        /// the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // With tVoid declared, sig.ReturnValue is never read here, so no cast can fail
                    // after the call.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with three arguments and returns its CacheStatus. The arguments at
        /// positions 0, 1 and 2 are concurrency, deletecount and instancecount, and the last two
        /// are marked by reference. After the call their updated values are copied back into the
        /// caller's ref strings.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // deletecount and instancecount are added with true so the call can update
                    // them. Their positions, 1 and 2, are the indices read back below, so
                    // reordering these Add calls would copy the wrong values.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%DeleteExtent", sig);
                    // The copy-back happens only when RunClassMethodS returns normally. If it
                    // throws, the caller's ref strings keep the values they had before the call.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // The status is taken from the return slot after both ref values have been
                    // copied. A failing status still leaves deletecount and instancecount updated
                    // from the signature.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the three-argument overload, plus pInitializeExtent appended at position 3.
        /// Because it comes after the ref arguments, the read-back indices 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Appended last so that adding it shifts none of the earlier argument
                    // positions.
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %IsA with the class name to test and returns the integer result as long?, declared
        /// tInt and read from CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments. The three overloads below each append one more
        /// trailing argument: pStartId, then pEndId, then lockExtent. Shorter overloads leave the
        /// later arguments out of the signature altogether rather than sending nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with only pStartId at position 0. Nothing is read back, since the
        /// argument is added by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with pStartId and pEndId at positions 0 and 1. Passing them in the
        /// other order would swap their roles on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The longest %SaveIndices form. lockExtent is a bool? added by value at position 2, so a
        /// null is forwarded as null rather than being converted to false here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server class method GetProjektNrBezByOp with opOid and returns its string
        /// result unchanged. No parsing of the returned string happens in this class.
        /// </summary>
        public static string GetProjektNrBezByOp(CacheConnection conn, string opOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(opOid, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "GetProjektNrBezByOp", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server class method GetZusatzOid with opOid and returns the resulting string
        /// as is. Callers get whatever the server produces, including an empty string.
        /// </summary>
        public static string GetZusatzOid(CacheConnection conn, string opOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(opOid, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "GetZusatzOid", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls IDKEYDelete with the key K1 alone and returns the CacheStatus. The overload below
        /// adds a concurrency argument after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call as above with concurrency appended at position 1. A null long? is forwarded as
        /// null.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls IDKEYExists with K1 and returns bool? from CacheBooleanReturnValue. The overload
        /// below also hands back an id through a ref argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like the overload above, but id is added by reference at position 1 and copied back
        /// after the call. The caller's id therefore changes only if RunClassMethodS returns
        /// normally.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYExists", sig);
                    // Index 1 matches the position of id among the arguments. K1 occupies index 0.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls IDKEYOpen with K1 and returns the result cast to OPDebiZusatz. A null Value in the
        /// CacheObjReturnValue yields null rather than an exception.
        /// </summary>
        public static OPDebiZusatz IDKEYOpen(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(OPDebiZusatz));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYOpen", sig);
                    return (OPDebiZusatz)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IDKEYOpen with concurrency appended at position 1. No status is returned to the caller
        /// in this form.
        /// </summary>
        public static OPDebiZusatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(OPDebiZusatz));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYOpen", sig);
                    return (OPDebiZusatz)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IDKEYOpen that also returns a CacheStatus through sc. sc is added by reference at
        /// position 2, after K1 and concurrency, and copied back before the object is returned.
        /// </summary>
        public static OPDebiZusatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(OPDebiZusatz));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // Status arguments use an Add overload that takes the connection. The true
                    // flag marks sc for copy-back.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "IDKEYOpen", sig);
                    // The value is read as a CacheStatusArgument, not a string argument. Index 2
                    // must stay in step with the order of the Add calls above.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (OPDebiZusatz)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static forwarder for the server class method MahntextIndividDisplayToLogical. It passes
        /// one string and returns the string result.
        /// </summary>
        public static string MahntextIndividDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "MahntextIndividDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string. It neither throws on an invalid
        /// value nor checks anything client-side.
        /// </summary>
        public static CacheStatus MahntextIndividIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "MahntextIndividIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Inverse direction of MahntextIndividDisplayToLogical. It passes one string and returns
        /// one string, through the same static call sequence.
        /// </summary>
        public static string MahntextIndividLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "MahntextIndividLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method, so it asserts the proxy's own connection and runs through RunMethodS on
        /// this object rather than as a class method. It declares tBinary and returns the raw
        /// byte[] from CacheBinaryReturnValue without interpreting it.
        /// </summary>
        public virtual byte[] OffenpostenGetObject() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("OffenpostenGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Same as the overload above with force appended as the only argument. A null long? is
        /// forwarded as null.
        /// </summary>
        public virtual byte[] OffenpostenGetObject(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("OffenpostenGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the Offenposten reference as a string id through the instance method
        /// OffenpostenGetObjectId. The overload below adds force.
        /// </summary>
        public virtual string OffenpostenGetObjectId() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("OffenpostenGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// OffenpostenGetObjectId with force as its only argument, by value.
        /// </summary>
        public virtual string OffenpostenGetObjectId(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("OffenpostenGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Static class-method call, so it takes an explicit connection instead of using a proxy.
        /// It validates a string value for the Offenposten property and returns the status as is.
        /// </summary>
        public static CacheStatus OffenpostenIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "OffenpostenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as a binary argument to the instance method OffenpostenSetObject and
        /// returns the status. The bytes are passed as given, with no conversion here.
        /// </summary>
        public virtual CacheStatus OffenpostenSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    base.RunMethodS("OffenpostenSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sets the Offenposten reference by string id through OffenpostenSetObjectId. This is an
        /// alternative to assigning an OPDebi proxy through the property setter.
        /// </summary>
        public virtual CacheStatus OffenpostenSetObjectId(string newid) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    base.RunMethodS("OffenpostenSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the ProjektIntern reference as raw bytes from the instance method
        /// ProjektInternGetObject, declared tBinary.
        /// </summary>
        public virtual byte[] ProjektInternGetObject() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("ProjektInternGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// ProjektInternGetObject with force added by value as the single argument.
        /// </summary>
        public virtual byte[] ProjektInternGetObject(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("ProjektInternGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the ProjektIntern reference as a string id, read through tString.
        /// </summary>
        public virtual string ProjektInternGetObjectId() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("ProjektInternGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// ProjektInternGetObjectId with force as its only argument.
        /// </summary>
        public virtual string ProjektInternGetObjectId(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("ProjektInternGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Static lookup on the ProjektIntern index. K1 is a Projekt proxy, added with the
        /// connection and typeof(Projekt) so the signature sends it as an object reference. It
        /// returns bool? from CacheBooleanReturnValue.
        /// </summary>
        public static bool? ProjektInternIndexExists(CacheConnection conn, Projekt K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the property setters, which pass a null type, this passes
                    // typeof(Projekt) explicitly for the key argument.
                    sig.Add(K1, conn, typeof(Projekt), false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektInternIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same index lookup, also returning the matching id through a ref string at position 1. It
        /// is copied back only when the call returns normally.
        /// </summary>
        public static bool? ProjektInternIndexExists(CacheConnection conn, Projekt K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Projekt), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektInternIndexExists", sig);
                    // Index 1 corresponds to id. K1 sits at index 0.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string form of the ProjektIntern value on the server and returns the
        /// CacheStatus without throwing on failure.
        /// </summary>
        public static CacheStatus ProjektInternIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektInternIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes the ProjektIntern reference from raw bytes through the instance method
        /// ProjektInternSetObject.
        /// </summary>
        public virtual CacheStatus ProjektInternSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    base.RunMethodS("ProjektInternSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Writes the ProjektIntern reference by string id through the instance method
        /// ProjektInternSetObjectId and returns its status.
        /// </summary>
        public virtual CacheStatus ProjektInternSetObjectId(string newid) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    base.RunMethodS("ProjektInternSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Static forwarder from a string argument to a string result for ProjektbezeichnungExtern,
        /// via the class method of the same name.
        /// </summary>
        public static string ProjektbezeichnungExternDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektbezeichnungExternDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server CacheStatus for a candidate ProjektbezeichnungExtern value. The
        /// property setter does not call this itself.
        /// </summary>
        public static CacheStatus ProjektbezeichnungExternIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektbezeichnungExternIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts in the opposite direction to ProjektbezeichnungExternDisplayToLogical. It has
        /// the same signature shape: string in, string out.
        /// </summary>
        public static string ProjektbezeichnungExternLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektbezeichnungExternLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-to-string class-method forwarder for ProjektleiterKunde.
        /// </summary>
        public static string ProjektleiterKundeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektleiterKundeDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a ProjektleiterKunde candidate. The result is returned as a
        /// CacheStatus rather than thrown.
        /// </summary>
        public static CacheStatus ProjektleiterKundeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektleiterKundeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The LogicalToDisplay counterpart for ProjektleiterKunde: one string in, one string out.
        /// </summary>
        public static string ProjektleiterKundeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektleiterKundeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the Projektleitung reference as raw bytes, declared tBinary, from the instance
        /// method on this proxy's server object.
        /// </summary>
        public virtual byte[] ProjektleitungGetObject() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("ProjektleitungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// ProjektleitungGetObject with force as its single by-value argument.
        /// </summary>
        public virtual byte[] ProjektleitungGetObject(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("ProjektleitungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the Projektleitung reference as a string id.
        /// </summary>
        public virtual string ProjektleitungGetObjectId() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("ProjektleitungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// ProjektleitungGetObjectId with force appended.
        /// </summary>
        public virtual string ProjektleitungGetObjectId(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("ProjektleitungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Static lookup on the Projektleitung index with an Adresse proxy as key, added with
        /// typeof(Adresse). It returns bool?.
        /// </summary>
        public static bool? ProjektleitungIndexExists(CacheConnection conn, Adresse K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Adresse), false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektleitungIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup, also copying back the matching id from argument position 1 into the
        /// caller's ref string.
        /// </summary>
        public static bool? ProjektleitungIndexExists(CacheConnection conn, Adresse K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Adresse), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektleitungIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string value for Projektleitung on the server and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus ProjektleitungIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ProjektleitungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes the Projektleitung reference from raw bytes and returns the status.
        /// </summary>
        public virtual CacheStatus ProjektleitungSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    base.RunMethodS("ProjektleitungSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Writes the Projektleitung reference by string id and returns the status.
        /// </summary>
        public virtual CacheStatus ProjektleitungSetObjectId(string newid) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    base.RunMethodS("ProjektleitungSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Converts a display string to the nullable integer form of Prueffrist. It declares tInt,
        /// so the result comes back as long? from CacheIntReturnValue.
        /// </summary>
        public static long? PrueffristDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "PrueffristDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the candidate as a string, even though the property itself is long?. Callers
        /// validating a number must pass its string form.
        /// </summary>
        public static CacheStatus PrueffristIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "PrueffristIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Inverse of PrueffristDisplayToLogical: takes long?, forwarding null as null, and returns
        /// the string from tString.
        /// </summary>
        public static string PrueffristLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "PrueffristLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the SachbearbeiterIntern reference as raw bytes.
        /// </summary>
        public virtual byte[] SachbearbeiterInternGetObject() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("SachbearbeiterInternGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// SachbearbeiterInternGetObject with force added by value.
        /// </summary>
        public virtual byte[] SachbearbeiterInternGetObject(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("SachbearbeiterInternGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the SachbearbeiterIntern reference as a string id.
        /// </summary>
        public virtual string SachbearbeiterInternGetObjectId() {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("SachbearbeiterInternGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// SachbearbeiterInternGetObjectId with force appended.
        /// </summary>
        public virtual string SachbearbeiterInternGetObjectId(long? force) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("SachbearbeiterInternGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Static lookup on the SachbearbeiterIntern index. The key is a DBCore.Mitarbeiter proxy,
        /// added with typeof(Mitarbeiter) as an object reference.
        /// </summary>
        public static bool? SachbearbeiterInternIndexExists(CacheConnection conn, Mitarbeiter K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "SachbearbeiterInternIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same index lookup, with the matching id copied back from argument position 1 after the
        /// call.
        /// </summary>
        public static bool? SachbearbeiterInternIndexExists(CacheConnection conn, Mitarbeiter K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Mitarbeiter), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "SachbearbeiterInternIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string value for SachbearbeiterIntern and returns the status.
        /// </summary>
        public static CacheStatus SachbearbeiterInternIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "SachbearbeiterInternIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes the SachbearbeiterIntern reference from raw bytes.
        /// </summary>
        public virtual CacheStatus SachbearbeiterInternSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    base.RunMethodS("SachbearbeiterInternSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Writes the SachbearbeiterIntern reference by string id.
        /// </summary>
        public virtual CacheStatus SachbearbeiterInternSetObjectId(string newid) {
            try {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    base.RunMethodS("SachbearbeiterInternSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// String-to-long? conversion for ZahlTageIndivid, read through tInt and
        /// CacheIntReturnValue.
        /// </summary>
        public static long? ZahlTageIndividDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ZahlTageIndividDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string candidate for ZahlTageIndivid and returns the CacheStatus.
        /// </summary>
        public static CacheStatus ZahlTageIndividIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ZahlTageIndividIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a long? ZahlTageIndivid value to its display string. A null argument is
        /// forwarded unchanged.
        /// </summary>
        public static string ZahlTageIndividLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, OPDebiZusatz.ServerClassName, "ZahlTageIndividLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds, but does not execute, a CacheCommand that calls the Extent query using
        /// call-escape syntax. Unlike the other members, it takes no lock. The connection is cast
        /// to CacheADOConnection, so the cast throws if conn is not one. The caller owns the
        /// returned command and is responsible for running and disposing it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The query name is written as a literal here, not derived from ServerClassName, so
            // renaming the class constant does not change this call text.
            CacheCommand q = new CacheCommand("{ call DBDebiKredi.OPDebiZusatz_Extent}", (CacheADOConnection)conn);
            return q;
        }

        /// <summary>
        /// Hides the base Open with a version that asks OpenProxyObj for an OPDebiZusatz proxy by
        /// binary id and concurrency, and returns the status through out. Unlike the
        /// signature-based calls, there is no signature to clear. PostProcessing still runs in the
        /// finally before the lock is released.
        /// </summary>
        new public static OPDebiZusatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, concurrency, typeof(OPDebiZusatz), out status);
            }
            finally {
                // PostProcessing precedes Monitor.Exit in the same finally, so it also runs under
                // the lock when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id Open without a concurrency argument. OpenProxyObj receives only the id and the
        /// proxy type.
        /// </summary>
        new public static OPDebiZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, typeof(OPDebiZusatz), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id Open with no status output. Failure reporting is left entirely to
        /// OpenProxyObj.
        /// </summary>
        new public static OPDebiZusatz Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, typeof(OPDebiZusatz));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id Open that also forwards a timeout after concurrency, in that order, to
        /// OpenProxyObj.
        /// </summary>
        new public static OPDebiZusatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, concurrency, timeout, typeof(OPDebiZusatz), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like the binary Open, but keyed by a string id. The string overload of OpenProxyObj is
        /// chosen purely by the argument type.
        /// </summary>
        public static OPDebiZusatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, concurrency, typeof(OPDebiZusatz), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency, returning the status through out.
        /// </summary>
        public static OPDebiZusatz OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, typeof(OPDebiZusatz), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status. The cast to OPDebiZusatz throws if
        /// OpenProxyObj returns an object of another type.
        /// </summary>
        public static OPDebiZusatz OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, typeof(OPDebiZusatz));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open forwarding concurrency and then timeout, plus an out status.
        /// </summary>
        public static OPDebiZusatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (OPDebiZusatz)conn.OpenProxyObj(OPDebiZusatz.ServerClassName, id, concurrency, timeout, typeof(OPDebiZusatz), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. Unlike the
        /// other calls, this method takes no lock itself.
        /// </summary>
        new public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, OPDebiZusatz.ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to CachePersistent.DeleteIdInternal, scoped to this
        /// server class name.
        /// </summary>
        new public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, OPDebiZusatz.ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for this server class name. Unlike
        /// SysDeleteExtent, it passes no concurrency and returns no counts.
        /// </summary>
        new public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, OPDebiZusatz.ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the caller's list, with no duplicate check, so calling
        /// it twice adds the name twice.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(OPDebiZusatz.ServerClassName);
        }

        /// <summary>
        /// Instance entry point that lets code holding a base-typed reference reach the static list
        /// method above through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            OPDebiZusatz.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for the server class name and passes it the class
        /// checksum, the property list, both checksum dictionaries and the full property list. The
        /// bool that Validate returns is not acted on in this method.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef rtcdef = conn.GetGenRuntimeClassDef(OPDebiZusatz.ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as the last argument, so its lazy copy is
            // built on the first validation if it does not exist yet.
            if (rtcdef.Validate(OPDebiZusatz.ClassCheckSum, OPDebiZusatz.PropertyInfoColn, OPDebiZusatz.CheckSumMethodDict, OPDebiZusatz.CheckSumQueryDict, OPDebiZusatz.GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Instance-level route to the static ValidateRuntimeMetaInfo, so callers with only a
        /// base-typed proxy can trigger validation for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            OPDebiZusatz.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily and caches it. Because nothing is appended after
        /// copying PropertyInfoColn, the result holds the same nine entries in the same order. The
        /// check and the assignment are not under a lock.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Once assigned, the cached list is returned on every later call, and later changes to
            // PropertyInfoColn do not reach it.
            if (OPDebiZusatz.AllPropertiesInfoColn != null) {
                return OPDebiZusatz.AllPropertiesInfoColn;
            }
            // The List copy constructor takes a separate list with the same PropertyInfo
            // references, so adding to or removing from one list does not change the other.
            OPDebiZusatz.AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(OPDebiZusatz.PropertyInfoColn);
            return OPDebiZusatz.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets code holding a base-typed reference obtain the server class name of this proxy
        /// through virtual dispatch. It is the same constant the static members use.
        /// </summary>
        public override string ClassServerName() {
            return OPDebiZusatz.ServerClassName;
        }

        /// <summary>
        /// A constant override that reports true to the base class for every instance of this type.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

/*
 * Lets .NET code work with objects of the Caché server class VelleLor.SD.Ruestbereich over a
 * CacheConnection. Through it a caller can read and set seven relationship properties, open, test
 * and delete instances by id or by IDKEY, and run the class's server methods. Most server-call
 * wrappers follow one sequence. They lock the connection with Monitor, point it at this assembly,
 * take a method signature from it, set the expected return type and add the arguments in server
 * order. Then they run the named method, read back the return value and any by-reference
 * arguments, clear the signature, call PostProcessing and release the lock. Instance members use
 * the object's own Connection and call AssertIsConnected first, while static members take the
 * connection as a parameter. The static constructor fills the property list and the method and
 * query checksum tables, and ValidateRuntimeMetaInfo hands these to the server class definition,
 * deferring to Hilfstexte when that check returns false.
 */
namespace VelleLor.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    //
    // class VelleLor.SD.Ruestbereich
    //
    public  class Ruestbereich : Hilfstexte {

        /// <summary>
        /// Target of each static server call made through RunClassMethodS, of Init in the
        /// connection constructors, of OpenProxyObj and of the CachePersistent helpers, and the key
        /// under which this .NET type is registered with CacheConnection. Changing it retargets all
        /// of those together, but not the Extent query, which uses its own fixed SQL name.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.Ruestbereich";
        /// <summary>
        /// Handed to genRuntimeClassDef.Validate as the first argument in ValidateRuntimeMetaInfo,
        /// together with the property list and the two checksum tables. Nothing else in this class
        /// reads it.
        /// </summary>
        public const long ClassCheckSum = 17780;

        /// <summary>
        /// Return-kind codes for msig.SetReturnType. Each wrapper pairs a code with the cast it
        /// later applies to msig.ReturnValue: Int with CacheIntReturnValue, Binary with
        /// CacheBinaryReturnValue, String with CacheStringReturnValue, Status with
        /// CacheStatusReturnValue and Boolean with CacheBooleanReturnValue. Change the code and the
        /// cast together. Void is used where nothing is read back, and object-valued calls pass a
        /// CLR Type instead of a code.
        /// </summary>
        private const int ReturnTypeVoid = -1;
        private const int ReturnTypeInt = 1;
        private const int ReturnTypeBinary = 3;
        private const int ReturnTypeString = 4;
        private const int ReturnTypeStatus = 5;
        private const int ReturnTypeBoolean = 9;

        /// <summary>
        /// Maps each server method name to a checksum. It is filled once in the static constructor
        /// and read only when ValidateRuntimeMetaInfo passes it to Validate. Its keys are exactly
        /// the method names that the wrappers below pass to RunMethodS and RunClassMethodS.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query checksums keyed by query name. The static constructor adds a single entry for
        /// Extent, the query whose command the Extent method builds.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// The seven properties declared directly on this class, in the order the static
        /// constructor adds them. The list is used for validation and forms the front part of
        /// AllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds this class's
        /// properties followed by those of Hilfstexte, and the same list instance is returned from
        /// then on.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;


        #region Constructors...

        /// <summary>
        /// C# runs this constructor once per AppDomain, before the first instance is created or the
        /// first static member is used. A duplicate key in either Dictionary.Add sequence throws
        /// ArgumentException here, which surfaces as TypeInitializationException and leaves the
        /// type unusable for the rest of the process.
        /// </summary>
        static Ruestbereich() {
            // The capacities 49, 1 and 7 equal the number of entries added below, so none of the
            // three collections has to grow. Adding more entries still works, at the cost of one
            // resize.
            CheckSumMethodDict = new Dictionary<string, int>(49);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(7);

            // Associates the server class name with typeof(Ruestbereich) on CacheConnection,
            // before any table is filled. This gives the connection the .NET type to pair with
            // objects of that server class, which the casts to Ruestbereich in IDKEYOpen and Open
            // expect.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Ruestbereich));
            // The name strings in these seven entries are the same strings the property accessors
            // below pass to GetPropertyS and SetPropertyS. If a property is renamed on one side
            // only, the two drift apart.
            PropertyInfoColn.Add(
                new PropertyInfo("Arbeitspos", 0, 5, 53211L));
            PropertyInfoColn.Add(
                new PropertyInfo("DatumRuester", 0, 5, 37831L));
            PropertyInfoColn.Add(
                new PropertyInfo("GebPreisRuestbereich", 0, 5, 60943L));
            PropertyInfoColn.Add(
                new PropertyInfo("KommissionsTypen", 0, 5, 11272L));
            PropertyInfoColn.Add(
                new PropertyInfo("Ladeplatz", 0, 5, 46589L));
            PropertyInfoColn.Add(
                new PropertyInfo("Lagerplaetze", 0, 5, 52824L));
            PropertyInfoColn.Add(
                new PropertyInfo("TourDatumRuestbereiche", 0, 5, 50311L));

            // Server names that start with % are wrapped by C# methods prefixed with Sys
            // (SysComposeOid, SysDeleteExtent, SysIsA, SysSaveIndices), because % cannot appear in
            // a C# identifier. The dictionary keys keep the server spelling.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            // Each of the seven relationship properties has three entries, GetObject, GetObjectId
            // and IsValid, matching the wrapper trios further down. Adding a property means adding
            // its trio here, its PropertyInfo above and its wrappers below.
            CheckSumMethodDict.Add("ArbeitsposGetObject", 44394);
            CheckSumMethodDict.Add("ArbeitsposGetObjectId", 4555);
            CheckSumMethodDict.Add("ArbeitsposIsValid", 30030);
            CheckSumMethodDict.Add("DatumRuesterGetObject", 44394);
            CheckSumMethodDict.Add("DatumRuesterGetObjectId", 4555);
            CheckSumMethodDict.Add("DatumRuesterIsValid", 30030);
            // Entries run in alphabetical order, which only makes them easier to read. Dictionary
            // lookups do not depend on insertion order.
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GebPreisRuestbereichGetObject", 44394);
            CheckSumMethodDict.Add("GebPreisRuestbereichGetObjectId", 4555);
            CheckSumMethodDict.Add("GebPreisRuestbereichIsValid", 30030);
            CheckSumMethodDict.Add("GetFirstId", 6441);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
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
            CheckSumMethodDict.Add("GetMaxPositionNr", 40977);
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 37589);
            CheckSumMethodDict.Add("KommissionsTypenGetObject", 44394);
            CheckSumMethodDict.Add("KommissionsTypenGetObjectId", 4555);
            CheckSumMethodDict.Add("KommissionsTypenIsValid", 30030);
            CheckSumMethodDict.Add("LadeplatzGetObject", 44394);
            CheckSumMethodDict.Add("LadeplatzGetObjectId", 4555);
            CheckSumMethodDict.Add("LadeplatzIsValid", 30030);
            CheckSumMethodDict.Add("LagerplaetzeGetObject", 44394);
            CheckSumMethodDict.Add("LagerplaetzeGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerplaetzeIsValid", 30030);
            // MandantIdxExists is the index-existence method wrapped below with and without the
            // by-reference id. It sits among the other keys in the same alphabetical run.
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("TourDatumRuestbereicheGetObject", 44394);
            CheckSumMethodDict.Add("TourDatumRuestbereicheGetObjectId", 4555);
            CheckSumMethodDict.Add("TourDatumRuestbereicheIsValid", 30030);

            // The only query entry. Its name matches the Extent method further down, which builds
            // the call from a fixed SQL name rather than from ServerClassName.
            CheckSumQueryDict.Add("Extent", 44342);
        }


        /// <summary>
        /// Does not call Init itself. Binding to a connection and the server class is left to the
        /// two constructors below.
        /// </summary>
        public Ruestbereich() {
        }


        /// <summary>
        /// Forwards the caller's extra arguments, together with ServerClassName, to Init unchanged.
        /// This constructor adds no checks of its own, so what the arguments mean is decided by
        /// Init and the server class.
        /// </summary>
        public Ruestbereich(CacheConnection conn,  params object[] args) {
            Init(conn, ServerClassName, args);
        }


        /// <summary>
        /// A call such as new Ruestbereich(conn) binds here and not to the params overload. C#
        /// prefers the candidate that does not need its params array expanded, so Init is called
        /// without an argument array.
        /// </summary>
        public Ruestbereich(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        #endregion

        #region Server Pass Through methods, Functions, and ClassQueries...

        /// <summary>
        /// Reads and writes the Arbeitspos relationship on the server. The getter and setter each
        /// make their own round trip under the connection lock, and nothing is stored in this class
        /// between calls. Reading the property twice therefore asks the server twice.
        /// </summary>
        public virtual CacheRelationshipObject Arbeitspos {
            get {
                try {
                    // The lock object is the connection itself. Any two wrappers in this class
                    // that use the same connection from different threads therefore run one after
                    // another. Monitor is reentrant, so a caller that already holds the lock on
                    // Connection can still call in.
                    Monitor.Enter(Connection);
                    // Instance members check the connection with AssertIsConnected before using
                    // it. The static wrappers below take a connection parameter and make no such
                    // call.
                    AssertIsConnected();
                    // Set anew on each call while the lock is held. This assembly is therefore the
                    // one in place for the call that follows, even if other code using the same
                    // connection assigns a different one between calls.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The inner try makes Clear and PostProcessing run even when the server call
                    // throws. The outer finally then releases the lock, so the order is always
                    // clear, post-process, unlock.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Object-valued results are requested by giving the CLR type instead of a
                        // numeric code. The cast at the end of the getter must name the same type.
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // Asks the server for the current value of Arbeitspos and leaves it in
                        // msig.ReturnValue. The name string must match the PropertyInfoColn entry.
                        GetPropertyS("Arbeitspos", msig);
                        // Unwraps in two steps, first to CacheObjReturnValue and then its Value to
                        // CacheRelationshipObject. A null Value passes through the second cast as
                        // null, so callers must be ready for a null relationship object.
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        // Clear runs before PostProcessing and before the lock is released, so the
                        // signature is reset while this thread still holds the connection.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            // The setter sends the new value as the single signature argument and reads nothing
            // back. It returns without reporting any status from the server.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Object arguments are added with the connection as an extra parameter,
                        // unlike the plain string and number arguments elsewhere in the file. The
                        // trailing false marks the argument as input only, so it is not read back
                        // from msig.Arguments after the call.
                        msig.Add(value, Connection, null, false);
                        // Writes the value to the server property named Arbeitspos. Any failure
                        // surfaces only as an exception from this call, since nothing is read from
                        // msig afterwards.
                        SetPropertyS("Arbeitspos", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Same get and set round trip as Arbeitspos, aimed at DatumRuester. The literal name
        /// strings in the getter and setter must stay in line with the PropertyInfoColn entry.
        /// </summary>
        public virtual CacheRelationshipObject DatumRuester {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("DatumRuester", msig);
                        // Like every other getter here, this casts to CacheRelationshipObject. If
                        // a call is made with a different return type, this line throws
                        // InvalidCastException instead of returning.
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("DatumRuester", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reads and writes GebPreisRuestbereich on the server. The property is virtual, so a
        /// subclass override replaces this round trip for every call made through a Ruestbereich
        /// reference.
        /// </summary>
        public virtual CacheRelationshipObject GebPreisRuestbereich {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebPreisRuestbereich", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("GebPreisRuestbereich", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reads and writes KommissionsTypen. The getter and setter each take and release the lock
        /// separately, so a sequence such as x.KommissionsTypen = f(x.KommissionsTypen) is not
        /// atomic across threads. A caller needing that can hold Monitor on Connection around both
        /// steps, since the lock is reentrant.
        /// </summary>
        public virtual CacheRelationshipObject KommissionsTypen {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("KommissionsTypen", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("KommissionsTypen", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reads and writes Ladeplatz through GetPropertyS and SetPropertyS with the name
        /// Ladeplatz. The structure matches the other relationship accessors line for line.
        /// </summary>
        public virtual CacheRelationshipObject Ladeplatz {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Ladeplatz", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Ladeplatz", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reads and writes Lagerplaetze. The value goes through the connection on each access
        /// rather than being held in a field of this object.
        /// </summary>
        public virtual CacheRelationshipObject Lagerplaetze {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Lagerplaetze", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Lagerplaetze", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reads and writes TourDatumRuestbereiche, the last of the seven relationship properties
        /// listed in PropertyInfoColn.
        /// </summary>
        public virtual CacheRelationshipObject TourDatumRuestbereiche {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TourDatumRuestbereiche", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("TourDatumRuestbereiche", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }



        /// <summary>
        /// Runs the server class method %ComposeOid with the id. No value is expected or read back,
        /// so the caller gets nothing from this wrapper beyond an exception if the call fails.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string  id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeVoid);
                    // Adds the argument as input only. Throughout the file, false marks arguments
                    // that are only sent, and true marks those whose updated value is read back
                    // from msig.Arguments after the call.
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Arguments take signature positions in the order they are added: concurrency at 0,
        /// deletecount at 1 and instancecount at 2. That is why the read-back below uses indices 1
        /// and 2. Inserting a new argument before them would shift both indices.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(concurrency, false);
                    // The two count strings are sent with true so the server can update them.
                    // Their current values go out as input as well.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // The ref variables are updated only if RunClassMethodS returns normally. If
                    // it throws, the caller's deletecount and instancecount keep the values they
                    // had before the call.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    // The wrapper does not examine the status itself. It hands the status back for
                    // the caller to inspect.
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as the fourth argument at
        /// index 3. Indices 1 and 2 are unchanged, so the read-back lines are identical.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Runs %IsA with a class name and returns the server's answer as a long? integer, not as a
        /// bool. Callers compare the number themselves.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string  isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments in the fixed order
        /// pStartId, pEndId, lockExtent. They only drop trailing arguments, so passing pEndId also
        /// means choosing a value for pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        public static CacheStatus SysSaveIndices(CacheConnection conn,  string  pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    // Only the start id is sent here. The end id and lock flag are simply left out
                    // of the signature.
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        public static CacheStatus SysSaveIndices(CacheConnection conn,  string  pStartId,  string  pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends all three arguments, with lockExtent as a nullable bool at index 2.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string  pStartId,  string  pEndId,  bool? lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Instance call through RunMethodS on this object, which returns the Arbeitspos related
        /// object as raw bytes. No argument is sent, unlike the overload that follows.
        /// </summary>
        public virtual byte[] ArbeitsposGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("ArbeitsposGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] ArbeitsposGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    // force is the only argument. Whatever it changes is decided by the server
                    // method.
                    msig.Add(force, false);
                    RunMethodS("ArbeitsposGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Asks the same object for the id of the Arbeitspos related object, as a string instead of
        /// bytes.
        /// </summary>
        public virtual string ArbeitsposGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("ArbeitsposGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Adds force as the single argument, just as the byte overload does, and returns the id
        /// string.
        /// </summary>
        public virtual string ArbeitsposGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("ArbeitsposGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static: validates a candidate Arbeitspos value given as a string, without needing an
        /// instance or an open object. The server's verdict comes back as a CacheStatus for the
        /// caller to check.
        /// </summary>
        public static CacheStatus ArbeitsposIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsposIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// DatumRuester counterpart of ArbeitsposGetObject. It is the same instance call, with the
        /// server method name as the only difference.
        /// </summary>
        public virtual byte[] DatumRuesterGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("DatumRuesterGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] DatumRuesterGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    msig.Add(force, false);
                    RunMethodS("DatumRuesterGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the id of the DatumRuester related object. The server method name must match its
        /// CheckSumMethodDict key.
        /// </summary>
        public virtual string DatumRuesterGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("DatumRuesterGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual string DatumRuesterGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("DatumRuesterGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static validation of a DatumRuester value. Like the other IsValid wrappers, it takes the
        /// connection explicitly instead of using an instance's Connection.
        /// </summary>
        public static CacheStatus DatumRuesterIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumRuesterIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes a text object id and a language and returns nothing. Success or failure shows only
        /// through an exception from the call, since no return value is read.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn,  string  HilfstextOid,  string  Lang) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeVoid);
                    // Argument order HilfstextOid, then Lang, follows the server signature. The
                    // signature is positional, so swapping these two lines swaps the values the
                    // server receives.
                    msig.Add(HilfstextOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GebPreisRuestbereich counterpart of the related-object byte accessor. It makes the same
        /// instance call and the same CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] GebPreisRuestbereichGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("GebPreisRuestbereichGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] GebPreisRuestbereichGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    msig.Add(force, false);
                    RunMethodS("GebPreisRuestbereichGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the id of the GebPreisRuestbereich related object as a string.
        /// </summary>
        public virtual string GebPreisRuestbereichGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("GebPreisRuestbereichGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual string GebPreisRuestbereichGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("GebPreisRuestbereichGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static validation of a GebPreisRuestbereich value, returned as a CacheStatus.
        /// </summary>
        public static CacheStatus GebPreisRuestbereichIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebPreisRuestbereichIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends a Mandant OID and returns the server's answer as a string. GetLastId below has the
        /// same shape and differs only in the method name.
        /// </summary>
        public static string GetFirstId(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// MandantOid goes at index 0 and PosNr at index 1. PosNr is a long? and is passed as
        /// given.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn,  string  MandantOid,  long? PosNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    msig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Three input strings in the order MandantOid, Lang, Text. The result comes back as a
        /// string.
        /// </summary>
        public static string GetIdByTextOnMandant(CacheConnection conn,  string  MandantOid,  string  Lang,  string  Text) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Text, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same single-argument shape as GetFirstId, run against the server method GetLastId.
        /// </summary>
        public static string GetLastId(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The eight GetMand wrappers differ only in the server method name. Each is a separate
        /// locked round trip, so reading all eight values for one Mandant makes eight server calls.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandKurzname follows the same Mandant-OID-in, string-out pattern as GetMandEMail.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandName: one Mandant OID in, one string out.
        /// </summary>
        public static string GetMandName(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandOrt: same shape, different server method.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandPlz: same shape, different server method.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandStrasse: same shape, different server method.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandTelefon: same shape. GetMandTelefon2 below is a separate server method with the
        /// same signature.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// GetMandTelefon2: the second telephone lookup, sent as its own server call.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Asks for an object result by passing typeof(DBCore.Mandant) to SetReturnType. The final
        /// cast names the same type, and a null Value passes through the cast as null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant) ((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns an integer result as long?, using the ReturnTypeInt and CacheIntReturnValue
        /// pair.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Integer-valued lookup for one Mandant OID, built like GetMandantnr and sent to a
        /// different server method.
        /// </summary>
        public static long? GetMaxPositionNr(CacheConnection conn,  string  MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxPositionNr", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes a text object id rather than a Mandant OID and returns an integer.
        /// </summary>
        public static long? GetPosNrById(CacheConnection conn,  string  HilfstextOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeInt);
                    msig.Add(HilfstextOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Argument order myID, MandOid, Lang is fixed by position in the signature. The result is
        /// a string.
        /// </summary>
        public static string GetTextClass(CacheConnection conn,  string  myID,  string  MandOid,  string  Lang) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Deletes by IDKEY value K1 and returns the server status. The overload below adds
        /// concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,  string  K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        public static CacheStatus IDKEYDelete(CacheConnection conn,  string  K1,  long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(K1, false);
                    // concurrency is appended at index 1. Leaving it out, as the shorter overload
                    // does, sends only the key.
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns a nullable bool from the server's IDKEY existence test for K1.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,  string  K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeBoolean);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Also sends id with true at index 1 and copies it back into the caller's variable after
        /// the call. If the call throws, the variable keeps its earlier value.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,  string  K1, ref string  id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeBoolean);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Opens an instance by IDKEY value. The object returned is cast to Ruestbereich, which is
        /// the type the static constructor registered for ServerClassName.
        /// </summary>
        public static Ruestbereich IDKEYOpen(CacheConnection conn,  string  K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(Ruestbereich));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (Ruestbereich) ((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the single-key overload, with concurrency appended at index 1.
        /// </summary>
        public static Ruestbereich IDKEYOpen(CacheConnection conn,  string  K1,  long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(Ruestbereich));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (Ruestbereich) ((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Positions are K1 at 0, concurrency at 1 and sc at 2. That is why the status is read back
        /// from msig.Arguments[2].
        /// </summary>
        public static Ruestbereich IDKEYOpen(CacheConnection conn,  string  K1,  long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(Ruestbereich));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    // Status arguments take the connection as an extra parameter, as object
                    // arguments do. true marks sc for read-back.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Copied back before the return value is unwrapped. After a normal return the
                    // caller therefore has both the opened object, or null, and the server's
                    // status.
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
                    return (Ruestbereich) ((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// KommissionsTypen counterpart of the related-object byte accessor. It is an instance
        /// call, so it runs against this object's Connection.
        /// </summary>
        public virtual byte[] KommissionsTypenGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("KommissionsTypenGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] KommissionsTypenGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    msig.Add(force, false);
                    RunMethodS("KommissionsTypenGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the id of the KommissionsTypen related object as a string.
        /// </summary>
        public virtual string KommissionsTypenGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("KommissionsTypenGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual string KommissionsTypenGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("KommissionsTypenGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static validation of a KommissionsTypen value, returned as a CacheStatus.
        /// </summary>
        public static CacheStatus KommissionsTypenIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KommissionsTypenIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Ladeplatz counterpart of the related-object byte accessor.
        /// </summary>
        public virtual byte[] LadeplatzGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("LadeplatzGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] LadeplatzGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    msig.Add(force, false);
                    RunMethodS("LadeplatzGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the id of the Ladeplatz related object as a string.
        /// </summary>
        public virtual string LadeplatzGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("LadeplatzGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual string LadeplatzGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("LadeplatzGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static validation of a Ladeplatz value.
        /// </summary>
        public static CacheStatus LadeplatzIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LadeplatzIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Lagerplaetze counterpart of the related-object byte accessor.
        /// </summary>
        public virtual byte[] LagerplaetzeGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("LagerplaetzeGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] LagerplaetzeGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    msig.Add(force, false);
                    RunMethodS("LagerplaetzeGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the id of the Lagerplaetze related object as a string.
        /// </summary>
        public virtual string LagerplaetzeGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("LagerplaetzeGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual string LagerplaetzeGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("LagerplaetzeGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static validation of a Lagerplaetze value.
        /// </summary>
        public static CacheStatus LagerplaetzeIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerplaetzeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Built like IDKEYExists but run against the MandantIdxExists server method. The overload
        /// below also returns an id through a ref string at index 1.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn,  string  K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeBoolean);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        public static bool? MandantIdxExists(CacheConnection conn,  string  K1, ref string  id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeBoolean);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    // Read back only after a normal return. On an exception the caller's id is
                    // left unchanged.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Four positional arguments, MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr,
        /// at indices 0 to 3. The result is the server's bool? answer.
        /// </summary>
        public static bool? Move(CacheConnection conn,  string  MandOid,  string  ClassName,  long? CurrentPositionsNr,  long? TargetPositionsNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeBoolean);
                    msig.Add(MandOid, false);
                    msig.Add(ClassName, false);
                    msig.Add(CurrentPositionsNr, false);
                    msig.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Two positional arguments, MandOid and ClassName, and a bool? result.
        /// </summary>
        public static bool? Renumber(CacheConnection conn,  string  MandOid,  string  ClassName) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeBoolean);
                    msig.Add(MandOid, false);
                    msig.Add(ClassName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// TourDatumRuestbereiche counterpart of the related-object byte accessor.
        /// </summary>
        public virtual byte[] TourDatumRuestbereicheGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    RunMethodS("TourDatumRuestbereicheGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual byte[] TourDatumRuestbereicheGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeBinary);
                    msig.Add(force, false);
                    RunMethodS("TourDatumRuestbereicheGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns the id of the TourDatumRuestbereiche related object as a string.
        /// </summary>
        public virtual string TourDatumRuestbereicheGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    RunMethodS("TourDatumRuestbereicheGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        public virtual string TourDatumRuestbereicheGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ReturnTypeString);
                    msig.Add(force, false);
                    RunMethodS("TourDatumRuestbereicheGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static validation of a TourDatumRuestbereiche value. It is the last of the seven IsValid
        /// wrappers.
        /// </summary>
        public static CacheStatus TourDatumRuestbereicheIsValid(CacheConnection conn,  string  value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ReturnTypeStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TourDatumRuestbereicheIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }




        // Returns an CacheCommand object for query Extent
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command with the ODBC call escape syntax; it does not run it, lock
            // the connection or contact the server. Running it and disposing of it are left to the
            // caller. The SQL name is a fixed literal, so changing ServerClassName does not change
            // it.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Ruestbereich_Extent}", conn);
            return(cmd);
        }


        #endregion

        #region Storage...


        /// <summary>
        /// Opens an object by a binary id. Here OpenProxyObj does the whole call, so no method
        /// signature is involved. The finally runs PostProcessing and then releases the lock.
        /// </summary>
        public static Ruestbereich Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // If OpenProxyObj returns an object of another type, this cast throws
                // InvalidCastException. A null result passes through as null.
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Ruestbereich), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same open without a concurrency argument. The outcome is still reported through status.
        /// </summary>
        public static Ruestbereich Open(CacheConnection conn, byte[] id, out CacheStatus  status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, typeof(Ruestbereich), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Has no status output, so any failure report is left to OpenProxyObj itself.
        /// </summary>
        public static Ruestbereich Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, typeof(Ruestbereich));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static Ruestbereich Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Ruestbereich), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// OpenId overloads mirror the four Open overloads but take the id as a string instead of
        /// bytes.
        /// </summary>
        public static Ruestbereich OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Ruestbereich), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        public static Ruestbereich OpenId(CacheConnection conn, string id, out CacheStatus  status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, typeof(Ruestbereich), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static Ruestbereich OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, typeof(Ruestbereich));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id open with concurrency, timeout and status.
        /// </summary>
        public static Ruestbereich OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Ruestbereich) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Ruestbereich), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Delegates to CachePersistent with this class's server name and takes no lock here. Any
        /// locking happens inside that helper.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Deletes by string id through the same CachePersistent path, returning its status
        /// unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Removes the whole extent through CachePersistent. Unlike SysDeleteExtent, it reports no
        /// counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region RuntimeMetaInfo...

        //-----------------------------------------------
        // RuntimeMetaInfo methods
        //-----------------------------------------------
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // This class's name goes in first, then the Hilfstexte chain appends its own names.
            // The list therefore runs from this class toward its bases.
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance-level entry to the static method. Code holding a base-typed reference reaches
        /// this class's list through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Looks up the server-side class definition by ServerClassName on the given
            // connection.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // A true result from Validate ends the method. A false result passes the connection on
            // to Hilfstexte.ValidateRuntimeMetaInfo. The first call here also builds the combined
            // property list through GetAllPropertiesInfoColn.
            if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                Hilfstexte.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// Instance-level entry so that validation reached through a base reference runs this
        /// class's static version.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list itself on later calls, so changes a caller makes to it persist
        /// for every later caller and for validation.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Starts from a copy of this class's seven entries. InsertRange at Count then appends
            // the base list at the end, like AddRange. With n base entries the result has 7 + n
            // items, this class's at indices 0 to 6 and the base's from 7 on.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets base-class code obtain this class's server name through a virtual call.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        #endregion
    } // class VelleLor.SD.Ruestbereich
} // package VelleLor.SD

/*
 * Client proxy for the server class DBPlattform.AngebotsKopf. It exposes that class's seven
 * properties, its instance and class methods, an extent query, and open, exists and delete helpers
 * over a CacheConnection from the InterSystems CacheClient library. Each remote call follows the
 * same steps. It locks the connection and points GeneratedAssembly at the executing assembly. It
 * takes a method signature from the connection, declares the return type and adds arguments in
 * server order, flagging by-reference ones. It then runs the property access or method by its name
 * string, reads the results, and in a finally block clears the signature and calls PostProcessing.
 * Instance members act on the server object bound to this proxy's Connection, while static members
 * take the connection as a parameter. The static constructor fills the checksum and property
 * tables that ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace DBPlattform {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Derives from CachePersistent, which supplies the Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and Init members that the proxy code below relies on.
    /// The class declares no instance fields, so every property read or write goes through the
    /// connection to the server object and never to a local field. Reading the same property twice
    /// therefore makes two round trips and can see a value changed on the server in between.
    /// </summary>
    public class AngebotsKopf : CachePersistent {

        /// <summary>
        /// Reference property typed DBDebiKredi.Debitor. The getter and the setter each make one
        /// server round trip per use. Neither accessor caches the object, so code that reads
        /// Abnehmer in a loop repeats the remote call on every pass.
        /// </summary>
        public virtual DBDebiKredi.Debitor Abnehmer {
            get {
                // Locking the shared connection serializes this access with the other calls in
                // this class that lock the same connection. This matters because
                // GeneratedAssembly, the signature and PostProcessing all act on that connection.
                // If Connection is null, the lock statement itself throws ArgumentNullException
                // before AssertIsConnected is reached.
                lock(this.Connection) {
                    // Sits inside the lock and before GeneratedAssembly or a signature is touched.
                    // Its check therefore runs before any connection state is changed for this
                    // call.
                    AssertIsConnected();

                    // Set anew on every call while the lock is held. Whatever value another caller
                    // left on the shared connection is replaced before this call runs.
                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    // The signature is cleared in the finally block whether the server call
                    // returns normally or throws, so it is never left holding this call's return
                    // type.
                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // Declares the expected result as a Debitor object. This is why the value
                        // is read below as a CacheObjReturnValue rather than one of the scalar
                        // return value types.
                        sc.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));

                        // The property is looked up on the server by this name string. Renaming
                        // the C# property leaves the string unchanged, so the two can drift apart
                        // without a compile error.
                        GetPropertyS("Abnehmer", sc);
                        // A return expression is evaluated before finally runs, so the value is
                        // taken out of sc before sc.Clear() is called. The as cast yields null
                        // instead of throwing when the returned object is not a Debitor.
                        return ((CacheObjReturnValue)sc.ReturnValue).Value as DBDebiKredi.Debitor;

                    }
                    finally {
                        // Clear runs before PostProcessing, and both run on the exception path as
                        // well as after a normal return.
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the reference by adding value as the only argument and calling SetPropertyS.
            // No return type is declared because nothing is read back from the signature.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // The false flag passes value by value, not by reference. The null type
                        // argument leaves the type unstated, unlike AbnehmerIndexExists, which
                        // passes typeof(DBDebiKredi.Debitor) for its Debitor key.
                        sc.Add(value, Connection, null, false);

                        SetPropertyS("Abnehmer", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //Abnehmer

        /// <summary>
        /// String property backed by a server property of the same name. Every member of this class
        /// that declares return type 4 reads the result as a CacheStringReturnValue, and this
        /// getter follows that pairing.
        /// </summary>
        public virtual string AngebotsNr {
            get {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // If this return type and the cast two lines below ever disagree, the cast
                        // throws InvalidCastException inside the try block. The finally block
                        // still clears the signature and calls PostProcessing.
                        sc.SetReturnType(Connection, 4);

                        GetPropertyS("AngebotsNr", sc);
                        // A direct cast is used for strings, unlike the as cast used for objects,
                        // so a return value of an unexpected type throws rather than producing
                        // null.
                        return ((CacheStringReturnValue)sc.ReturnValue).Value;

                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the string with the two-argument Add overload and no type argument. String and
            // nullable scalar arguments go through that overload throughout this class.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // The false flag marks the new value as a by-value argument, so nothing is
                        // copied back after SetPropertyS.
                        sc.Add(value, false);

                        SetPropertyS("AngebotsNr", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //AngebotsNr

        /// <summary>
        /// Relationship property exposed as an untyped CacheRelationshipObject rather than a typed
        /// collection. Each read fetches the relationship object again from the server property.
        /// </summary>
        public virtual CacheRelationshipObject AngebotsPositionen {
            get {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // Declares the result as a CacheRelationshipObject, which the as cast
                        // below relies on. A returned object of another type becomes null rather
                        // than an exception.
                        sc.SetReturnType(Connection, typeof(CacheRelationshipObject));

                        GetPropertyS("AngebotsPositionen", sc);
                        return ((CacheObjReturnValue)sc.ReturnValue).Value as CacheRelationshipObject;

                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Assigns a whole relationship object through SetPropertyS, using the same object Add
            // overload with the connection that the Abnehmer and Lieferant setters use.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // The connection is passed along with value, and the null type argument
                        // leaves the type unstated, as in the reference setters.
                        sc.Add(value, Connection, null, false);

                        SetPropertyS("AngebotsPositionen", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //AngebotsPositionen

        /// <summary>
        /// Date property. Return type code 7 pairs with CacheDateReturnValue in this getter. The
        /// same code appears as the middle argument of the three-argument Add in the setter and in
        /// every CacheDate argument elsewhere in this class.
        /// </summary>
        public virtual CacheDate Datum {
            get {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // Must stay consistent with the CacheDateReturnValue cast below; with any
                        // other type code the cast on the next read fails inside try.
                        sc.SetReturnType(Connection, 7);

                        GetPropertyS("Datum", sc);
                        return ((CacheDateReturnValue)sc.ReturnValue).Value;

                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Unlike the string setters, a CacheDate is added with an explicit type code, so the
            // value is sent as a date rather than left for the library to infer.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // The 7 here and in the getter match; if only one of the two changed,
                        // reads and writes would disagree on the property's type.
                        sc.Add(value, 7, false);

                        SetPropertyS("Datum", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //Datum

        /// <summary>
        /// Reference property typed DBDebiKredi.Kreditor. It is handled exactly like Abnehmer apart
        /// from the declared type and the server property name.
        /// </summary>
        public virtual DBDebiKredi.Kreditor Lieferant {
            get {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // The declared type must be Kreditor, because the as cast below tests for
                        // Kreditor and returns null for any other object.
                        sc.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));

                        GetPropertyS("Lieferant", sc);
                        return ((CacheObjReturnValue)sc.ReturnValue).Value as DBDebiKredi.Kreditor;

                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Same single-argument SetPropertyS pattern as the Abnehmer setter. A Kreditor proxy
            // or null in value is handed to sc.Add as is.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        sc.Add(value, Connection, null, false);

                        SetPropertyS("Lieferant", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //Lieferant

        /// <summary>
        /// String property with the same code path as AngebotsNr. Only the server property name
        /// differs: return type 4 with a CacheStringReturnValue cast on read, and the two-argument
        /// Add on write.
        /// </summary>
        public virtual string Mandant {
            get {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        sc.SetReturnType(Connection, 4);

                        GetPropertyS("Mandant", sc);
                        return ((CacheStringReturnValue)sc.ReturnValue).Value;

                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The value goes to the server property named Mandant through SetPropertyS with a
            // single by-value argument.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        sc.Add(value, false);

                        SetPropertyS("Mandant", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //Mandant

        /// <summary>
        /// Nullable Boolean property. The getter passes the Boolean? from CacheBooleanReturnValue
        /// through unchanged, so callers should test HasValue before treating the result as a bool.
        /// </summary>
        public virtual Boolean? TagesangebotSaved {
            get {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        // Return type 9 is paired with CacheBooleanReturnValue here and in every
                        // other Boolean? returning member of this class.
                        sc.SetReturnType(Connection, 9);

                        GetPropertyS("TagesangebotSaved", sc);
                        return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes a Boolean? through the two-argument Add, so a null value is handed to the
            // library as is rather than being turned into false here.
            set {
                lock(this.Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                    CacheMethodSignature sc = Connection.GetMtdSignature();
                    try {
                        sc.Add(value, false);

                        SetPropertyS("TagesangebotSaved", sc);
                    }
                    finally {
                        sc.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } //TagesangebotSaved

        /// <summary>
        /// Static wrapper for the server class method %ComposeOid with a single id argument. The
        /// return type -1 is used only here and in DeleteAllByMandant, the two void wrappers, and
        /// no result is read from the signature.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id) {
            // Static members lock the connection passed in and skip AssertIsConnected, since no
            // proxy object is bound. The lock statement throws ArgumentNullException on a null
            // conn.
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, -1);
                    sc.Add(id, false);

                    // RunClassMethodS takes the server class name constant and runs the method on
                    // the class, not on an instance, which is why no proxy object is needed.
                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%ComposeOid", sc);
                    // The bare return still passes through the finally block, so the signature is
                    // cleared and PostProcessing runs even for this void call.
                    return ;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysComposeOid

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-reference string counters. After
        /// the call it copies the counters' server-side values back into the caller's variables and
        /// returns the CacheStatus.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(concurrency, false);
                    // true marks deletecount as a by-reference argument, so its value after the
                    // server call can be read from sc.Arguments.
                    sc.Add(deletecount, true);
                    sc.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%DeleteExtent", sc);
                    // Argument indices follow the order of the Add calls: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Reordering the Add calls without
                    // changing these indices would copy the wrong values back.
                    deletecount=((CacheStringArgument)sc.Arguments[1]).Value;
                    instancecount=((CacheStringArgument)sc.Arguments[2]).Value;
                    // The ref parameters are written only after RunClassMethodS returns. If the
                    // call throws, deletecount and instancecount keep the values the caller passed
                    // in.
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysDeleteExtent

        /// <summary>
        /// Same as the four-argument overload with pInitializeExtent appended as argument 3. The
        /// by-reference counters stay at indices 1 and 2, so the read-back lines are unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(concurrency, false);
                    sc.Add(deletecount, true);
                    sc.Add(instancecount, true);
                    sc.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%DeleteExtent", sc);
                    deletecount=((CacheStringArgument)sc.Arguments[1]).Value;
                    instancecount=((CacheStringArgument)sc.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysDeleteExtent

        /// <summary>
        /// Sends a class name to %IsA and returns the Int64? from CacheIntReturnValue as it is. The
        /// value is not turned into a bool here, so callers compare the number themselves.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, String isclass) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    // Return type 1 is paired with CacheIntReturnValue, as in GetMandantnr and the
                    // Populate overloads.
                    sc.SetReturnType(conn, 1);
                    sc.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%IsA", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysIsA

        /// <summary>
        /// First of four %SaveIndices overloads taking zero to three arguments. Each longer
        /// overload appends one argument, so a caller can leave off trailing arguments but cannot
        /// send pEndId without also sending pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysSaveIndices

        /// <summary>
        /// Sends only pStartId; pEndId and lockExtent are not added at all, rather than being sent
        /// as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysSaveIndices

        /// <summary>
        /// Adds pStartId and then pEndId, in that order, as by-value strings. Swapping the two Add
        /// calls would swap the range the server receives.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(pStartId, false);
                    sc.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysSaveIndices

        /// <summary>
        /// Full form with lockExtent as the third argument. A null lockExtent is still sent as an
        /// argument, which differs from omitting it by calling the three-argument overload.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(pStartId, false);
                    sc.Add(pEndId, false);
                    sc.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //SysSaveIndices

        /// <summary>
        /// Instance method that runs AbnehmerGetObject on the bound server object and returns the
        /// raw byte[] from CacheBinaryReturnValue without parsing it. Return type 3 is paired with
        /// binary results throughout this class.
        /// </summary>
        public virtual byte[] AbnehmerGetObject() {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 3);

                    // RunMethodS targets this proxy's server object, unlike RunClassMethodS, which
                    // targets the class. That is why this method locks this.Connection and calls
                    // AssertIsConnected.
                    RunMethodS("AbnehmerGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AbnehmerGetObject

        /// <summary>
        /// Same as the parameterless overload but with force added as the only argument. Calling
        /// the parameterless overload sends no argument at all, which is not the same as sending a
        /// null force.
        /// </summary>
        public virtual byte[] AbnehmerGetObject(Int64? force) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 3);
                    sc.Add(force, false);

                    RunMethodS("AbnehmerGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AbnehmerGetObject

        /// <summary>
        /// Returns the string from AbnehmerGetObjectId through CacheStringReturnValue, with the
        /// signature cleared afterwards as in every other call.
        /// </summary>
        public virtual String AbnehmerGetObjectId() {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 4);

                    RunMethodS("AbnehmerGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AbnehmerGetObjectId

        /// <summary>
        /// Adds force as the single by-value argument; otherwise the same as the parameterless
        /// AbnehmerGetObjectId.
        /// </summary>
        public virtual String AbnehmerGetObjectId(Int64? force) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 4);
                    sc.Add(force, false);

                    RunMethodS("AbnehmerGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AbnehmerGetObjectId

        /// <summary>
        /// Static index check that passes K1 as a Debitor object with an explicit
        /// typeof(DBDebiKredi.Debitor), unlike the Abnehmer setter's null type. It returns the
        /// Boolean? from CacheBooleanReturnValue.
        /// </summary>
        public static Boolean? AbnehmerIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    // Using this four-argument Add overload with the connection lets an object
                    // proxy be sent as a key, whereas the string index methods use the plain
                    // two-argument form.
                    sc.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AbnehmerIndexExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AbnehmerIndexExists

        /// <summary>
        /// Same check with id added after K1 as a by-reference string. Its value after the call is
        /// copied back into the caller's id.
        /// </summary>
        public static Boolean? AbnehmerIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AbnehmerIndexExists", sc);
                    // K1 is argument 0 and id is argument 1, so the read-back index is 1. If the
                    // call throws, id keeps the value the caller passed in.
                    id=((CacheStringArgument)sc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AbnehmerIndexExists

        /// <summary>
        /// Static validation of Abnehmer that takes the value as a String, not as a Debitor, and
        /// returns the CacheStatus from the server unchanged for the caller to inspect.
        /// </summary>
        public static CacheStatus AbnehmerIsValid(CacheConnection conn, String value) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(value, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AbnehmerIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AbnehmerIsValid

        /// <summary>
        /// Sends a byte[] to AbnehmerSetObject on the bound server object; it is the write
        /// counterpart of AbnehmerGetObject. The CacheStatus result is returned rather than turned
        /// into an exception here.
        /// </summary>
        public virtual CacheStatus AbnehmerSetObject(byte[] newvalue) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 5);
                    sc.Add(newvalue, false);

                    RunMethodS("AbnehmerSetObject", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AbnehmerSetObject

        /// <summary>
        /// Sends a string id to AbnehmerSetObjectId on the bound server object and returns its
        /// CacheStatus. This is the string-id counterpart of AbnehmerSetObject.
        /// </summary>
        public virtual CacheStatus AbnehmerSetObjectId(String newid) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 5);
                    sc.Add(newid, false);

                    RunMethodS("AbnehmerSetObjectId", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AbnehmerSetObjectId

        /// <summary>
        /// Static call to AngebotIndexDelete with four CacheDate keys, each added with type code 7.
        /// The server receives the keys by position, so swapping K2 and K3 at the call site sends
        /// them in swapped slots with no error on this side.
        /// </summary>
        public static CacheStatus AngebotIndexDelete(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(K1, 7, false);
                    sc.Add(K2, 7, false);
                    sc.Add(K3, 7, false);
                    sc.Add(K4, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexDelete

        /// <summary>
        /// Same as the four-key overload with concurrency appended as the fifth argument at index
        /// 4, after all four dates.
        /// </summary>
        public static CacheStatus AngebotIndexDelete(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, Int64? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(K1, 7, false);
                    sc.Add(K2, 7, false);
                    sc.Add(K3, 7, false);
                    sc.Add(K4, 7, false);
                    sc.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexDelete

        /// <summary>
        /// Index lookup with the same four date keys as AngebotIndexDelete. It returns the Boolean?
        /// from CacheBooleanReturnValue.
        /// </summary>
        public static Boolean? AngebotIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, 7, false);
                    sc.Add(K2, 7, false);
                    sc.Add(K3, 7, false);
                    sc.Add(K4, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexExists

        /// <summary>
        /// Adds id as a by-reference fifth argument after the four dates, so its value is read back
        /// from index 4, not from the index 1 used by the single-key Exists methods.
        /// </summary>
        public static Boolean? AngebotIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, 7, false);
                    sc.Add(K2, 7, false);
                    sc.Add(K3, 7, false);
                    sc.Add(K4, 7, false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexExists", sc);
                    // Index 4 follows from the Add order: K1 to K4 occupy indices 0 to 3 and id
                    // comes next.
                    id=((CacheStringArgument)sc.Arguments[4]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexExists

        /// <summary>
        /// Opens an AngebotsKopf through AngebotIndexOpen by its four date keys. The as cast turns
        /// a returned object of any other type into null.
        /// </summary>
        public static AngebotsKopf AngebotIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    // Declares the result as this class, so the returned proxy can be read from
                    // CacheObjReturnValue below.
                    sc.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sc.Add(K1, 7, false);
                    sc.Add(K2, 7, false);
                    sc.Add(K3, 7, false);
                    sc.Add(K4, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexOpen", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexOpen

        /// <summary>
        /// Same as the four-key AngebotIndexOpen with concurrency added as the fifth argument. No
        /// status is returned to the caller in this overload.
        /// </summary>
        public static AngebotsKopf AngebotIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, Int64? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sc.Add(K1, 7, false);
                    sc.Add(K2, 7, false);
                    sc.Add(K3, 7, false);
                    sc.Add(K4, 7, false);
                    sc.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexOpen", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexOpen

        /// <summary>
        /// The status parameter is named sc, so the signature local is named sm. sc goes in by
        /// reference with the connection and comes back from sm.Arguments[5], the sixth argument
        /// after the four dates and concurrency.
        /// </summary>
        public static AngebotsKopf AngebotIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, Int64? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sm = conn.GetMtdSignature();
                try {
                    sm.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sm.Add(K1, 7, false);
                    sm.Add(K2, 7, false);
                    sm.Add(K3, 7, false);
                    sm.Add(K4, 7, false);
                    sm.Add(concurrency, false);
                    // This Add overload with the connection and true sends the caller's
                    // CacheStatus as a by-reference argument, so the server's status can be copied
                    // back after the call.
                    sm.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotIndexOpen", sm);
                    // sc is reassigned before the proxy is returned. If RunClassMethodS throws,
                    // the caller's status keeps its earlier value.
                    sc =((CacheStatusArgument)sm.Arguments[5]).Value;
                    return ((CacheObjReturnValue)sm.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sm.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotIndexOpen

        /// <summary>
        /// Static string-to-string conversion through the server method AngebotsNrDisplayToLogical.
        /// The result is returned as received, with no check here.
        /// </summary>
        public static String AngebotsNrDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrDisplayToLogical", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrDisplayToLogical

        /// <summary>
        /// Index delete on two string keys sent in the order K1 and then K2. It returns the
        /// server's CacheStatus.
        /// </summary>
        public static CacheStatus AngebotsNrIdxDelete(CacheConnection conn, String K1, String K2) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(K1, false);
                    sc.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxDelete

        /// <summary>
        /// Adds concurrency as a third argument after the two keys; otherwise the same as the
        /// two-key AngebotsNrIdxDelete.
        /// </summary>
        public static CacheStatus AngebotsNrIdxDelete(CacheConnection conn, String K1, String K2, Int64? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    sc.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxDelete

        /// <summary>
        /// Existence check on the same two string keys as AngebotsNrIdxDelete. It returns Boolean?
        /// through CacheBooleanReturnValue.
        /// </summary>
        public static Boolean? AngebotsNrIdxExists(CacheConnection conn, String K1, String K2) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, false);
                    sc.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxExists

        /// <summary>
        /// Adds id after the two keys, so its value comes back from index 2. That is one place
        /// later than in the single-key Exists methods.
        /// </summary>
        public static Boolean? AngebotsNrIdxExists(CacheConnection conn, String K1, String K2, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxExists", sc);
                    id=((CacheStringArgument)sc.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxExists

        /// <summary>
        /// Opens an AngebotsKopf through AngebotsNrIdxOpen using two string keys. The as cast gives
        /// null for a returned object of any other type.
        /// </summary>
        public static AngebotsKopf AngebotsNrIdxOpen(CacheConnection conn, String K1, String K2) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sc.Add(K1, false);
                    sc.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxOpen", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxOpen

        /// <summary>
        /// Same as the two-key AngebotsNrIdxOpen with concurrency as the third argument.
        /// </summary>
        public static AngebotsKopf AngebotsNrIdxOpen(CacheConnection conn, String K1, String K2, Int64? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    sc.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxOpen", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxOpen

        /// <summary>
        /// As in the other status-returning open methods, the status parameter sc forces the
        /// signature local to be named sm. The status sits at index 3 after K1, K2 and concurrency.
        /// </summary>
        public static AngebotsKopf AngebotsNrIdxOpen(CacheConnection conn, String K1, String K2, Int64? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sm = conn.GetMtdSignature();
                try {
                    sm.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sm.Add(K1, false);
                    sm.Add(K2, false);
                    sm.Add(concurrency, false);
                    sm.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIdxOpen", sm);
                    // Index 3 follows from the four Add calls above. Adding another argument
                    // before sm.Add(sc, conn, true) would require changing this index.
                    sc =((CacheStatusArgument)sm.Arguments[3]).Value;
                    return ((CacheObjReturnValue)sm.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sm.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIdxOpen

        /// <summary>
        /// Sends one string to AngebotsNrIsValid and returns the resulting CacheStatus; nothing is
        /// validated on this side.
        /// </summary>
        public static CacheStatus AngebotsNrIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrIsValid

        /// <summary>
        /// The reverse of AngebotsNrDisplayToLogical, with the same single-string argument and a
        /// string result.
        /// </summary>
        public static String AngebotsNrLogicalToDisplay(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsNrLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsNrLogicalToDisplay

        /// <summary>
        /// Returns the byte[] from AngebotsPositionenGetObject on the bound server object. It
        /// follows the same binary pattern as AbnehmerGetObject.
        /// </summary>
        public virtual byte[] AngebotsPositionenGetObject() {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 3);

                    RunMethodS("AngebotsPositionenGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AngebotsPositionenGetObject

        /// <summary>
        /// Sends force as the only argument to AngebotsPositionenGetObject. The parameterless
        /// overload omits the argument entirely.
        /// </summary>
        public virtual byte[] AngebotsPositionenGetObject(Int64? force) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 3);
                    sc.Add(force, false);

                    RunMethodS("AngebotsPositionenGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AngebotsPositionenGetObject

        /// <summary>
        /// Returns the string from AngebotsPositionenGetObjectId through CacheStringReturnValue.
        /// </summary>
        public virtual String AngebotsPositionenGetObjectId() {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 4);

                    RunMethodS("AngebotsPositionenGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AngebotsPositionenGetObjectId

        /// <summary>
        /// Same as the parameterless AngebotsPositionenGetObjectId with force added as the single
        /// by-value argument.
        /// </summary>
        public virtual String AngebotsPositionenGetObjectId(Int64? force) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 4);
                    sc.Add(force, false);

                    RunMethodS("AngebotsPositionenGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //AngebotsPositionenGetObjectId

        /// <summary>
        /// Static validation of the relationship property that takes a String value and returns the
        /// server's CacheStatus.
        /// </summary>
        public static CacheStatus AngebotsPositionenIsValid(CacheConnection conn, String value) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(value, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "AngebotsPositionenIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //AngebotsPositionenIsValid

        /// <summary>
        /// First of four CopyAngebote overloads taking six to nine arguments. The six shared
        /// arguments are sent in a fixed order at indices 0 to 5: lieferantOid, fromWeek,
        /// fromWeekYear, toWeek, toWeekYear and articleArt. The week and year numbers are sent as
        /// Int64? without any range check here.
        /// </summary>
        public static CacheStatus CopyAngebote(CacheConnection conn, String lieferantOid, Int64? fromWeek, Int64? fromWeekYear, Int64? toWeek, Int64? toWeekYear, String articleArt) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(lieferantOid, false);
                    sc.Add(fromWeek, false);
                    sc.Add(fromWeekYear, false);
                    sc.Add(toWeek, false);
                    sc.Add(toWeekYear, false);
                    sc.Add(articleArt, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "CopyAngebote", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //CopyAngebote

        /// <summary>
        /// Appends fromArt as argument 6. A caller that needs toArt must use a longer overload,
        /// which also sends fromArt.
        /// </summary>
        public static CacheStatus CopyAngebote(CacheConnection conn, String lieferantOid, Int64? fromWeek, Int64? fromWeekYear, Int64? toWeek, Int64? toWeekYear, String articleArt, String fromArt) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(lieferantOid, false);
                    sc.Add(fromWeek, false);
                    sc.Add(fromWeekYear, false);
                    sc.Add(toWeek, false);
                    sc.Add(toWeekYear, false);
                    sc.Add(articleArt, false);
                    sc.Add(fromArt, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "CopyAngebote", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //CopyAngebote

        /// <summary>
        /// Appends toArt as argument 7 after fromArt, which keeps the same positional order as the
        /// nine-argument form.
        /// </summary>
        public static CacheStatus CopyAngebote(CacheConnection conn, String lieferantOid, Int64? fromWeek, Int64? fromWeekYear, Int64? toWeek, Int64? toWeekYear, String articleArt, String fromArt, String toArt) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(lieferantOid, false);
                    sc.Add(fromWeek, false);
                    sc.Add(fromWeekYear, false);
                    sc.Add(toWeek, false);
                    sc.Add(toWeekYear, false);
                    sc.Add(articleArt, false);
                    sc.Add(fromArt, false);
                    sc.Add(toArt, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "CopyAngebote", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //CopyAngebote

        /// <summary>
        /// Full form with overwrite as argument 8. For example, setting overwrite requires passing
        /// lieferantOid, all four week values, articleArt, fromArt and toArt as well, because no
        /// shorter overload reaches index 8.
        /// </summary>
        public static CacheStatus CopyAngebote(CacheConnection conn, String lieferantOid, Int64? fromWeek, Int64? fromWeekYear, Int64? toWeek, Int64? toWeekYear, String articleArt, String fromArt, String toArt, Boolean? overwrite) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(lieferantOid, false);
                    sc.Add(fromWeek, false);
                    sc.Add(fromWeekYear, false);
                    sc.Add(toWeek, false);
                    sc.Add(toWeekYear, false);
                    sc.Add(articleArt, false);
                    sc.Add(fromArt, false);
                    sc.Add(toArt, false);
                    sc.Add(overwrite, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "CopyAngebote", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //CopyAngebote

        /// <summary>
        /// Converts a display string to a CacheDate through the server method. Return type 7 is
        /// paired with CacheDateReturnValue, as in the Datum getter.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 7);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "DatumDisplayToLogical", sc);
                    return ((CacheDateReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //DatumDisplayToLogical

        /// <summary>
        /// Checks the date index for one CacheDate key, which is sent with type code 7.
        /// </summary>
        public static Boolean? DatumIdxExists(CacheConnection conn, CacheDate K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "DatumIdxExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //DatumIdxExists

        /// <summary>
        /// Adds id after the single date key, so it is read back from index 1.
        /// </summary>
        public static Boolean? DatumIdxExists(CacheConnection conn, CacheDate K1, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, 7, false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "DatumIdxExists", sc);
                    id=((CacheStringArgument)sc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //DatumIdxExists

        /// <summary>
        /// Validates Datum from a String argument, not a CacheDate, and returns the CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "DatumIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //DatumIsValid

        /// <summary>
        /// Takes a CacheDate, sent with type code 7, and returns the server's string form of it.
        /// </summary>
        public static String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(_argument1, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "DatumLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //DatumLogicalToDisplay

        /// <summary>
        /// Void class method that takes a Mandant OID string. It shares the -1 return type with
        /// SysComposeOid, so no result or status reaches the caller.
        /// </summary>
        public static void DeleteAllByMandant(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, -1);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "DeleteAllByMandant", sc);
                    return ;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //DeleteAllByMandant

        /// <summary>
        /// Sends a Mandant OID and returns the string produced by GenerateAngebotsNr. This class
        /// does no uniqueness or format check on the result.
        /// </summary>
        public static String GenerateAngebotsNr(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GenerateAngebotsNr", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GenerateAngebotsNr

        /// <summary>
        /// Sends three OID strings and a date, in the order LieferantOid, AbnehmerOid, MandantOid
        /// and Datum, and returns the resulting id string.
        /// </summary>
        public static String GetId(CacheConnection conn, String LieferantOid, String AbnehmerOid, String MandantOid, CacheDate Datum) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(LieferantOid, false);
                    sc.Add(AbnehmerOid, false);
                    sc.Add(MandantOid, false);
                    sc.Add(Datum, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetId

        /// <summary>
        /// Identical argument list and marshalling to GetId; the only difference is the server
        /// method name string GetIdDotNet.
        /// </summary>
        public static String GetIdDotNet(CacheConnection conn, String LieferantOid, String AbnehmerOid, String MandantOid, CacheDate Datum) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(LieferantOid, false);
                    sc.Add(AbnehmerOid, false);
                    sc.Add(MandantOid, false);
                    sc.Add(Datum, 7, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetIdDotNet", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetIdDotNet

        /// <summary>
        /// First of eight GetMand string lookups, which differ only in the server method name. Each
        /// takes one MandantOid and returns the CacheStringReturnValue unchanged.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandEMail", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandEMail

        /// <summary>
        /// Same single-OID string lookup as GetMandEMail, through the server method
        /// GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandKurzname", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandKurzname

        /// <summary>
        /// Same single-OID string lookup, through the server method GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandName", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandName

        /// <summary>
        /// Same single-OID string lookup, through the server method GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandOrt", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandOrt

        /// <summary>
        /// Same single-OID string lookup, through the server method GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandPlz", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandPlz

        /// <summary>
        /// Same single-OID string lookup, through the server method GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandStrasse", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandStrasse

        /// <summary>
        /// Same single-OID string lookup, through the server method GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandTelefon", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandTelefon

        /// <summary>
        /// Separate server method GetMandTelefon2 with the same argument and return handling as
        /// GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandTelefon2", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandTelefon2

        /// <summary>
        /// Returns a DBCore.Mandant proxy rather than a string. The as cast turns a returned object
        /// of any other type into null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, typeof(DBCore.Mandant));
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandant", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBCore.Mandant;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandant

        /// <summary>
        /// Returns the Int64? from CacheIntReturnValue for a Mandant OID, using the same return
        /// type code 1 as SysIsA.
        /// </summary>
        public static Int64? GetMandantnr(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);
                    sc.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "GetMandantnr", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //GetMandantnr

        /// <summary>
        /// Deletes through the IDKEY index using one string key and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYDelete

        /// <summary>
        /// Adds concurrency after K1 as the second argument; otherwise the same as the single-key
        /// IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(K1, false);
                    sc.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYDelete

        /// <summary>
        /// Existence check on the IDKEY index for one string key, returning Boolean?.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYExists

        /// <summary>
        /// id follows K1, so its value after the call is read from index 1 and copied into the
        /// caller's variable.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYExists", sc);
                    id=((CacheStringArgument)sc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYExists

        /// <summary>
        /// Opens an AngebotsKopf through IDKEYOpen by one string key. The as cast yields null when
        /// the returned object is not an AngebotsKopf.
        /// </summary>
        public static AngebotsKopf IDKEYOpen(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sc.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYOpen", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYOpen

        /// <summary>
        /// Same as the single-key IDKEYOpen with concurrency as the second argument.
        /// </summary>
        public static AngebotsKopf IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sc.Add(K1, false);
                    sc.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYOpen", sc);
                    return ((CacheObjReturnValue)sc.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYOpen

        /// <summary>
        /// The status parameter is named sc, so the signature local is sm. The status goes in third
        /// and is read back from index 2, after K1 and concurrency.
        /// </summary>
        public static AngebotsKopf IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sm = conn.GetMtdSignature();
                try {
                    sm.SetReturnType(conn, typeof(DBPlattform.AngebotsKopf));
                    sm.Add(K1, false);
                    sm.Add(concurrency, false);
                    sm.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "IDKEYOpen", sm);
                    // The caller's status is updated before the proxy is returned. If the call
                    // throws, the status keeps the value the caller passed in.
                    sc =((CacheStatusArgument)sm.Arguments[2]).Value;
                    return ((CacheObjReturnValue)sm.ReturnValue).Value as DBPlattform.AngebotsKopf;

                }
                finally {
                    sm.Clear();
                    conn.PostProcessing();
                }
            }
        } //IDKEYOpen

        /// <summary>
        /// Returns the byte[] from LieferantGetObject on the bound server object, following the
        /// same binary pattern as AbnehmerGetObject.
        /// </summary>
        public virtual byte[] LieferantGetObject() {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 3);

                    RunMethodS("LieferantGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //LieferantGetObject

        /// <summary>
        /// Sends force as the only argument; the parameterless overload omits it.
        /// </summary>
        public virtual byte[] LieferantGetObject(Int64? force) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 3);
                    sc.Add(force, false);

                    RunMethodS("LieferantGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //LieferantGetObject

        /// <summary>
        /// Returns the string from LieferantGetObjectId through CacheStringReturnValue.
        /// </summary>
        public virtual String LieferantGetObjectId() {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 4);

                    RunMethodS("LieferantGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //LieferantGetObjectId

        /// <summary>
        /// Same as the parameterless LieferantGetObjectId with force added as the single by-value
        /// argument.
        /// </summary>
        public virtual String LieferantGetObjectId(Int64? force) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 4);
                    sc.Add(force, false);

                    RunMethodS("LieferantGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //LieferantGetObjectId

        /// <summary>
        /// Static index check that passes K1 as a Kreditor with an explicit
        /// typeof(DBDebiKredi.Kreditor). This mirrors AbnehmerIndexExists with the supplier type.
        /// </summary>
        public static Boolean? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "LieferantIndexExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //LieferantIndexExists

        /// <summary>
        /// id is added after K1 and read back from index 1 once the call returns.
        /// </summary>
        public static Boolean? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "LieferantIndexExists", sc);
                    id=((CacheStringArgument)sc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //LieferantIndexExists

        /// <summary>
        /// Validates the Lieferant value given as a String and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus LieferantIsValid(CacheConnection conn, String value) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(value, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "LieferantIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //LieferantIsValid

        /// <summary>
        /// Sends a byte[] to LieferantSetObject on the bound server object and returns its
        /// CacheStatus. It is the write counterpart of LieferantGetObject.
        /// </summary>
        public virtual CacheStatus LieferantSetObject(byte[] newvalue) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 5);
                    sc.Add(newvalue, false);

                    RunMethodS("LieferantSetObject", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //LieferantSetObject

        /// <summary>
        /// Sends a string id to LieferantSetObjectId on the bound server object and returns its
        /// CacheStatus.
        /// </summary>
        public virtual CacheStatus LieferantSetObjectId(String newid) {
            lock(this.Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = Connection.GetMtdSignature();
                try {
                    sc.SetReturnType(Connection, 5);
                    sc.Add(newid, false);

                    RunMethodS("LieferantSetObjectId", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
        } //LieferantSetObjectId

        /// <summary>
        /// Converts a display string for Mandant through the server and returns the resulting
        /// string unchanged.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "MandantDisplayToLogical", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //MandantDisplayToLogical

        /// <summary>
        /// Existence check on the Mandant index for one string key, returning Boolean?.
        /// </summary>
        public static Boolean? MandantIdxExists(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "MandantIdxExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //MandantIdxExists

        /// <summary>
        /// id follows K1, so its server-side value comes back from index 1.
        /// </summary>
        public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(K1, false);
                    sc.Add(id, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "MandantIdxExists", sc);
                    id=((CacheStringArgument)sc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //MandantIdxExists

        /// <summary>
        /// Validates a Mandant value given as a String and returns the CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "MandantIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //MandantIsValid

        /// <summary>
        /// Reverse of MandantDisplayToLogical, with the same single-string argument and a string
        /// result.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "MandantLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //MandantLogicalToDisplay

        /// <summary>
        /// First of six Populate overloads. Each longer form appends one argument, and all of them
        /// return the Int64? from CacheIntReturnValue. This one sends no arguments.
        /// </summary>
        public static Int64? Populate(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "Populate", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //Populate

        /// <summary>
        /// Sends count as the only argument. No check on its sign or size is made here.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);
                    sc.Add(count, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "Populate", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //Populate

        /// <summary>
        /// Appends verbose as argument 1 after count.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);
                    sc.Add(count, false);
                    sc.Add(verbose, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "Populate", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //Populate

        /// <summary>
        /// Appends DeferIndices as argument 2 after count and verbose.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);
                    sc.Add(count, false);
                    sc.Add(verbose, false);
                    sc.Add(DeferIndices, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "Populate", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //Populate

        /// <summary>
        /// Adds objects as a by-reference fourth argument, so its server-side value is copied back
        /// from index 3 after the call.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices, ref Int64? objects) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);
                    sc.Add(count, false);
                    sc.Add(verbose, false);
                    sc.Add(DeferIndices, false);
                    sc.Add(objects, true);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "Populate", sc);
                    // CacheIntArgument matches the Int64? type of objects. If the call throws,
                    // objects keeps the value the caller passed in.
                    objects=((CacheIntArgument)sc.Arguments[3]).Value;
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //Populate

        /// <summary>
        /// Appends tune after objects, so objects stays at index 3 and the read-back line is
        /// unchanged from the five-argument overload.
        /// </summary>
        public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices, ref Int64? objects, Int64? tune) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 1);
                    sc.Add(count, false);
                    sc.Add(verbose, false);
                    sc.Add(DeferIndices, false);
                    sc.Add(objects, true);
                    sc.Add(tune, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "Populate", sc);
                    objects=((CacheIntArgument)sc.Arguments[3]).Value;
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //Populate

        /// <summary>
        /// Calls PopulateSerial with no arguments and returns its string result.
        /// </summary>
        public static String PopulateSerial(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "PopulateSerial", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //PopulateSerial

        /// <summary>
        /// Converts a display string to a Boolean? through the server, using the same return type 9
        /// as the TagesangebotSaved getter.
        /// </summary>
        public static Boolean? TagesangebotSavedDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 9);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "TagesangebotSavedDisplayToLogical", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //TagesangebotSavedDisplayToLogical

        /// <summary>
        /// Overload that sends no argument at all to TagesangebotSavedIsValid, which differs from
        /// passing a null string through the one-argument form.
        /// </summary>
        public static CacheStatus TagesangebotSavedIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "TagesangebotSavedIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //TagesangebotSavedIsValid

        /// <summary>
        /// Sends one string to TagesangebotSavedIsValid and returns its CacheStatus.
        /// </summary>
        public static CacheStatus TagesangebotSavedIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 5);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "TagesangebotSavedIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //TagesangebotSavedIsValid

        /// <summary>
        /// Sends a Boolean? through the two-argument Add, so a null is handed to the library as is,
        /// and returns the server's string form.
        /// </summary>
        public static String TagesangebotSavedLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();

                CacheMethodSignature sc = conn.GetMtdSignature();
                try {
                    sc.SetReturnType(conn, 4);
                    sc.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, AngebotsKopf.ServerClassName, "TagesangebotSavedLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;

                }
                finally {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
        } //TagesangebotSavedLogicalToDisplay

        /// <summary>
        /// Builds a command whose text uses the ODBC call escape for the stored procedure
        /// DBPlattform.AngebotsKopf_Extent. Nothing runs until the caller executes the command,
        /// which is why this method takes no lock and calls no PostProcessing.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform.AngebotsKopf_Extent}", conn);
            return cmd;
        } //Extent

        /// <summary>
        /// Opens a proxy by its binary id with a concurrency value and returns the status through
        /// out. GeneratedAssembly is set inside the try block, so PostProcessing runs even if
        /// OpenProxyObj throws.
        /// </summary>
        public static DBPlattform.AngebotsKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    // out status is assigned by OpenProxyObj before the finally block runs. The as
                    // cast gives null if the object opened is not an AngebotsKopf.
                    return conn.OpenProxyObj(AngebotsKopf.ServerClassName, id, concurrency, typeof(DBPlattform.AngebotsKopf), out status) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the first Open overload but without a concurrency argument, leaving that choice
        /// to OpenProxyObj.
        /// </summary>
        public static DBPlattform.AngebotsKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(AngebotsKopf.ServerClassName, id, typeof(DBPlattform.AngebotsKopf), out status) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload without a status out parameter, so the caller gets only the proxy or null from
        /// the as cast.
        /// </summary>
        public static DBPlattform.AngebotsKopf Open(CacheConnection conn, byte[] id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(AngebotsKopf.ServerClassName, id, typeof(DBPlattform.AngebotsKopf)) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout alongside concurrency; otherwise the same locking and PostProcessing
        /// pattern as the other Open overloads.
        /// </summary>
        public static DBPlattform.AngebotsKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(AngebotsKopf.ServerClassName, id, concurrency, timeout, typeof(DBPlattform.AngebotsKopf), out status) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of Open. It uses the unqualified ServerClassName, which is the
        /// same constant that the Open overloads reach as AngebotsKopf.ServerClassName.
        /// </summary>
        public static DBPlattform.AngebotsKopf OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.AngebotsKopf), out status) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open without a concurrency argument, returning the status through out.
        /// </summary>
        public static DBPlattform.AngebotsKopf OpenId(CacheConnection conn, String id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.AngebotsKopf), out status) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status; the result is the proxy or null.
        /// </summary>
        public static DBPlattform.AngebotsKopf OpenId(CacheConnection conn, String id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.AngebotsKopf)) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout, plus the out status.
        /// </summary>
        public static DBPlattform.AngebotsKopf OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                    return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.AngebotsKopf), out status) as DBPlattform.AngebotsKopf;
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No lock, GeneratedAssembly or PostProcessing appears in this method itself. It hands
        /// this class's server name and the id to the inherited ExistsIdInternal.
        /// </summary>
        public static Boolean? ExistsId(CacheConnection conn, String id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited DeleteIdInternal with this class's server name, passing the
        /// returned CacheStatus back unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited KillExtentInternal with only the server class name and
        /// returns its CacheStatus.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Used for every class method call, open and metadata lookup in this class. The static
        /// constructor and AddToRuntimeMetaInfoClassList repeat the same text as string literals
        /// instead of using this constant, so a change here must be repeated there, and the Extent
        /// command text also embeds the name.
        /// </summary>
        public const String ServerClassName = "DBPlattform.AngebotsKopf";

        /// <summary>
        /// Handed to metaStatic.Validate in ValidateRuntimeMetaInfo together with the tables
        /// declared below. It is a const, so its value is compiled into any code that reads it.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name called in this class to an integer. The static constructor
        /// fills it with 59 entries, one per distinct method name, so overloads such as the six
        /// Populate variants share a single entry.
        /// </summary>
        static Dictionary<String, int> CheckSumMethodDict;

        /// <summary>
        /// Holds one entry, for the Extent query used by the Extent method.
        /// </summary>
        static Dictionary<String, int> CheckSumQueryDict;

        /// <summary>
        /// Holds seven entries, one per property declared above, added in the same alphabetical
        /// order as the property declarations.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then caches a copy of
        /// PropertyInfoColn here.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. The collections are created in step 1
        /// before anything is added to them. If any Add throws, for example on a duplicate
        /// dictionary key, the type fails with TypeInitializationException and every later use of
        /// AngebotsKopf throws as well.
        /// </summary>
        static AngebotsKopf() {
            //1.
            CheckSumMethodDict = new Dictionary<String, int>(59);
            // The initial capacities, 59, 1 and 7, equal the number of entries added below, so
            // none of the collections needs to grow during startup.
            CheckSumQueryDict = new Dictionary<String, int>(1);
            // Capacity 7 matches the seven PropertyInfo entries added in step 3.
            PropertyInfoColn = new List<PropertyInfo>(7);

            //2.
            CacheConnection.AddClientTypeDescr("DBPlattform.AngebotsKopf", typeof(DBPlattform.AngebotsKopf));

            //3.
            PropertyInfoColn.Add(new PropertyInfo("Abnehmer", 0, 0, 23359));
            // AngebotsNr and Mandant carry identical numbers apart from their names, just as their
            // getters and setters use identical marshalling.
            PropertyInfoColn.Add(new PropertyInfo("AngebotsNr", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("AngebotsPositionen", 0, 5, 28986));
            PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 16462));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("TagesangebotSaved", 9, 0, 56241));

            //4.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbnehmerGetObject", 44394);
            CheckSumMethodDict.Add("AbnehmerGetObjectId", 4555);
            CheckSumMethodDict.Add("AbnehmerIndexExists", 51198);
            CheckSumMethodDict.Add("AbnehmerIsValid", 30030);
            CheckSumMethodDict.Add("AbnehmerSetObject", 15000);
            CheckSumMethodDict.Add("AbnehmerSetObjectId", 27957);
            CheckSumMethodDict.Add("AngebotIndexDelete", 24529);
            CheckSumMethodDict.Add("AngebotIndexExists", 7212);
            CheckSumMethodDict.Add("AngebotIndexOpen", 26236);
            CheckSumMethodDict.Add("AngebotsNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AngebotsNrIdxDelete", 51589);
            CheckSumMethodDict.Add("AngebotsNrIdxExists", 16984);
            CheckSumMethodDict.Add("AngebotsNrIdxOpen", 65392);
            CheckSumMethodDict.Add("AngebotsNrIsValid", 4756);
            CheckSumMethodDict.Add("AngebotsNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AngebotsPositionenGetObject", 44394);
            CheckSumMethodDict.Add("AngebotsPositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("AngebotsPositionenIsValid", 30030);
            CheckSumMethodDict.Add("CopyAngebote", 31309);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIdxExists", 37871);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DeleteAllByMandant", 25785);
            CheckSumMethodDict.Add("GenerateAngebotsNr", 6441);
            CheckSumMethodDict.Add("GetId", 13826);
            CheckSumMethodDict.Add("GetIdDotNet", 13826);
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
            CheckSumMethodDict.Add("IDKEYOpen", 53519);
            CheckSumMethodDict.Add("LieferantGetObject", 44394);
            CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantIndexExists", 28109);
            CheckSumMethodDict.Add("LieferantIsValid", 30030);
            CheckSumMethodDict.Add("LieferantSetObject", 15000);
            CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Populate", 60597);
            CheckSumMethodDict.Add("PopulateSerial", 28057);
            CheckSumMethodDict.Add("TagesangebotSavedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("TagesangebotSavedIsValid", 11187);
            CheckSumMethodDict.Add("TagesangebotSavedLogicalToDisplay", 20405);

            //5.
            CheckSumQueryDict.Add("Extent", 58709);

        }

        /// <summary>
        /// Performs no Init, unlike the other two constructors, so nothing on the server is bound
        /// by this constructor itself.
        /// </summary>
        public AngebotsKopf() {
    }

        /// <summary>
        /// Forwards the server class name and any extra arguments to Init. A call written as new
        /// AngebotsKopf(conn) resolves to the single-parameter constructor below, not to this
        /// params overload with an empty array.
        /// </summary>
        public AngebotsKopf(CacheConnection conn, params object[] args) {
            Init(conn, AngebotsKopf.ServerClassName, args);
        }

        /// <summary>
        /// Binds the proxy through Init with only the connection and the server class name.
        /// </summary>
        public AngebotsKopf(CacheConnection conn) {
            Init(conn, AngebotsKopf.ServerClassName);
        }

        /// <summary>
        /// Appends the class name literal to the caller's list. List allows duplicates, so calling
        /// this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add("DBPlattform.AngebotsKopf");
        }

        /// <summary>
        /// Override that lets base-class code reach the static AddToRuntimeMetaInfoClassList
        /// through an instance.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            DBPlattform.AngebotsKopf.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for the server class from the connection. It then
        /// passes the class checksum, the declared properties, both checksum dictionaries and the
        /// full property list to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef metaStatic = conn.GetGenRuntimeClassDef(AngebotsKopf.ServerClassName);

            // GetAllPropertiesInfoColn is evaluated as the last argument, so the first validation
            // also creates the cached property list.
            if(metaStatic.Validate(AngebotsKopf.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Override that lets base-class code run the static ValidateRuntimeMetaInfo through an
        /// instance.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            DBPlattform.AngebotsKopf.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn into a new list on the first call and returns that same list on
        /// every later call. Changes made to the returned list persist for later callers but do not
        /// reach PropertyInfoColn, because the copy is a separate list holding the same
        /// PropertyInfo objects.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // The List copy constructor copies the seven element references at this moment. An
            // entry added to PropertyInfoColn after the first call never reaches the cached list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;

        }

        /// <summary>
        /// Returns the same constant used by every server call in this class.
        /// </summary>
        public override String ClassServerName() {
            return DBPlattform.AngebotsKopf.ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally, giving base-class code the same answer on every call.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }

    }

}

/*
 * Wraps one persisted class on an InterSystems Caché server as a .NET proxy: instance properties
 * read and write server properties by name, and static and instance methods call server class or
 * instance methods of the same name. Most members follow one sequence: lock the connection, store
 * this assembly on it, take a method signature from it, add arguments and a return type, run the
 * call, read the results, then clear the signature and run PostProcessing in a finally block. The
 * static constructor registers the type with CacheConnection and fills the static property list
 * and checksum tables. ValidateRuntimeMetaInfo later hands those tables to the connection's class
 * definition. Instances come from Open, OpenId, IDKEYOpen or the connection constructors, and only
 * a connected instance can use the instance members.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Jallero
{
    /// <summary>
    /// Inherits from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers used below. The overrides near the end let code holding only a
    /// base-typed reference reach this class's server name and meta information.
    /// </summary>
    public class Bodennutzung : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Server-side class name. It is the registration key in the static constructor, the target
        /// of every RunClassMethodS and OpenProxyObj call, and the basis of the procedure name in
        /// Extent. Changing it here without changing the server class breaks every call at once.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Jallero.Bodennutzung";
        /// <summary>
        /// Passed to Validate together with the property and checksum tables, so it must stay
        /// consistent with those tables. Its value is not interpreted anywhere in this class.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and the tables exist
        /// before any constructor, Open or static wrapper runs. Dictionary.Add throws on a repeated
        /// key, so a duplicate method name below would fail type initialisation, and every later
        /// use of Bodennutzung would then raise TypeInitializationException.
        /// </summary>
        static Bodennutzung ()
        {
            // The capacities match what follows: fifty method names, one query and ten properties,
            // so none of the collections has to grow during set-up.
            CheckSumMethodDict = new Dictionary<string, int>(50);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(10);

            // Pairs the server class name with this .NET type on CacheConnection. The casts to
            // Bodennutzung in IDKEYOpen, Open and OpenId assume that objects of this server class
            // come back as this type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Bodennutzung.ServerClassName, typeof(Bodennutzung));

            // Each entry holds a property name, its client type, its object kind and a checksum.
            // Each name must match, letter for letter, the string passed to GetPropertyS and
            // SetPropertyS in the matching property below. Bemerkung is a plain string.
            PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
            // Bezeichnung is the only entry of object kind tArrayOfDT, matching the
            // CacheArrayOfStrings property and the three-argument SetReturnType call in its
            // getter.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
            // The five currency entries (Eigenverbrauch, Ertrag, Futterbau, Gesamt, ZwFutterbau)
            // are the ones exposed as Nullable<decimal> and read back through
            // CacheDecimalReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("Eigenverbrauch", ClientTypeId.tCurrency, ClientObjTypeId.tUnknown, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Ertrag", ClientTypeId.tCurrency, ClientObjTypeId.tUnknown, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Futterbau", ClientTypeId.tCurrency, ClientObjTypeId.tUnknown, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Gesamt", ClientTypeId.tCurrency, ClientObjTypeId.tUnknown, 50725));
            // MandantJahr is declared as an object, matching the DBCore.MandantJahr reference
            // property whose getter passes typeof(DBCore.MandantJahr) as the return type.
            PropertyInfoColn.Add(new PropertyInfo("MandantJahr", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54117));
            // Pos and Totalstufe are integer entries exposed as Nullable<long>, so a server
            // integer larger than the .NET long range cannot be carried.
            PropertyInfoColn.Add(new PropertyInfo("Pos", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Totalstufe", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
            PropertyInfoColn.Add(new PropertyInfo("ZwFutterbau", ClientTypeId.tCurrency, ClientObjTypeId.tUnknown, 50725));
            // Keys are the server method names exactly as the wrappers pass them to
            // RunClassMethodS or RunMethodS. These include the four names with a leading % that
            // SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices call. The single query
            // entry, Extent, matches the procedure that the Extent method names. Adding, renaming
            // or removing a wrapper changes what Validate is given unless this line changes with
            // it.
            CheckSumMethodDict.Add("%ComposeOid", 25785); CheckSumMethodDict.Add("%DeleteExtent", 56782); CheckSumMethodDict.Add("%IsA", 40977); CheckSumMethodDict.Add("%SaveIndices", 30436); CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650); CheckSumMethodDict.Add("BemerkungIsValid", 4756); CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650); CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650); CheckSumMethodDict.Add("BezeichnungGetObject", 44394); CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555); CheckSumMethodDict.Add("BezeichnungIsValid", 4756); CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650); CheckSumMethodDict.Add("DeleteAllByMandJahr", 44388); CheckSumMethodDict.Add("EigenverbrauchDisplayToLogical", 34006); CheckSumMethodDict.Add("EigenverbrauchIsValid", 4756); CheckSumMethodDict.Add("EigenverbrauchLogicalToDisplay", 50385); CheckSumMethodDict.Add("ErtragDisplayToLogical", 34006); CheckSumMethodDict.Add("ErtragIsValid", 4756); CheckSumMethodDict.Add("ErtragLogicalToDisplay", 50385); CheckSumMethodDict.Add("FutterbauDisplayToLogical", 34006); CheckSumMethodDict.Add("FutterbauIsValid", 4756); CheckSumMethodDict.Add("FutterbauLogicalToDisplay", 50385); CheckSumMethodDict.Add("GesamtDisplayToLogical", 34006); CheckSumMethodDict.Add("GesamtIsValid", 4756); CheckSumMethodDict.Add("GesamtLogicalToDisplay", 50385); CheckSumMethodDict.Add("GetBezeichnung", 44251); CheckSumMethodDict.Add("GetBezeichnungClass", 20439); CheckSumMethodDict.Add("GetFlaecheOfPos", 34822); CheckSumMethodDict.Add("GetOidByPosNr", 27623); CheckSumMethodDict.Add("GetTotalFutterbauflaeche", 7413); CheckSumMethodDict.Add("IDKEYDelete", 46328); CheckSumMethodDict.Add("IDKEYExists", 13237); CheckSumMethodDict.Add("IDKEYOpen", 7105); CheckSumMethodDict.Add("MandantJahrGetObject", 44394); CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555); CheckSumMethodDict.Add("MandantJahrIndexExists", 36759); CheckSumMethodDict.Add("MandantJahrIsValid", 30030); CheckSumMethodDict.Add("MandantJahrSetObject", 15000); CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957); CheckSumMethodDict.Add("PosDisplayToLogical", 20538); CheckSumMethodDict.Add("PosIsValid", 4756); CheckSumMethodDict.Add("PosLogicalToDisplay", 26184); CheckSumMethodDict.Add("SetBezeichnung", 4889); CheckSumMethodDict.Add("SetTotaleClass", 64162); CheckSumMethodDict.Add("TotalstufeDisplayToLogical", 20538); CheckSumMethodDict.Add("TotalstufeIsValid", 4756); CheckSumMethodDict.Add("TotalstufeLogicalToDisplay", 26184); CheckSumMethodDict.Add("ZwFutterbauDisplayToLogical", 34006); CheckSumMethodDict.Add("ZwFutterbauIsValid", 4756); CheckSumMethodDict.Add("ZwFutterbauLogicalToDisplay", 50385); CheckSumQueryDict.Add("Extent", 33537);
        }
        /// <summary>
        /// Creates a proxy without calling Init, so it is bound to no connection. Its instance
        /// members reach AssertIsConnected before any server call.
        /// </summary>
        public Bodennutzung ()
        {
        }

        /// <summary>
        /// Passes ServerClassName and the caller's arguments unchanged to Init. A call written as
        /// new Bodennutzung(conn) binds to the overload below, because C# prefers a method that
        /// needs no params expansion.
        /// </summary>
        public Bodennutzung (CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new proxy to conn through Init with no extra arguments. This is the overload
        /// chosen whenever only a connection is passed.
        /// </summary>
        public Bodennutzung (CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

            /// <summary>
            /// Reads and writes the string property Bemerkung on the server object. The getter
            /// declares tString as the return type and casts the result to CacheStringReturnValue,
            /// so those two choices must change together.
            /// </summary>
            public virtual string Bemerkung
        {
            get
            {
                // Locks the connection object. Static members lock the same object when they are
                // given the same connection, so instance and static calls on one connection from
                // different threads run one after another.
                lock (Connection) {
                    // Checked inside the lock, so the connection state being tested is the one
                    // used for the call that follows.
                    AssertIsConnected();
                    // Stored on the shared connection for this call. Because this happens under
                    // the lock, another thread using the same connection cannot overwrite it
                    // between this line and PostProcessing.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for one server call. It
                    // is always cleared in the finally block below.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Declares the expected result before the call. A different server type
                        // would make the cast two lines down throw InvalidCastException, which the
                        // finally block still handles.
                        args.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Bemerkung", args);
                        // The return expression is evaluated before the finally block runs, so
                        // args.Clear cannot discard the value before it is read.
                        return ((CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        // Runs on every exit, including a failed GetPropertyS or a failed cast, so
                        // the signature is cleared and PostProcessing runs even when the caller
                        // gets an exception.
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writing the property sends the value as the only argument and declares no return
            // type. Nothing is read back, so success shows only as the absence of an exception.
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // A null string is added as is. How the server treats it depends on the
                        // server property.
                        args.Add(value);
                        SetPropertyS("Bemerkung", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Bezeichnung is a server array of strings. It comes back as a CacheArrayOfStrings object
        /// rather than a .NET string array, so callers use that type's own members to read or
        /// change the entries.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The three-argument form gives both the object kind (array of data types)
                        // and the element type (string) so that the connection can build the
                        // CacheArrayOfStrings the cast below expects.
                        args.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Bezeichnung", args);
                        // The cast has two stages: first to CacheObjReturnValue to reach Value,
                        // then to CacheArrayOfStrings. A mismatch at either stage throws
                        // InvalidCastException.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the whole array object back to the server property in one call. There is no
            // way here to set a single element.
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Object values are added together with the connection and a null type
                        // argument, unlike the single-argument form used for plain strings and
                        // numbers.
                        args.Add(value, Connection, null);
                        SetPropertyS("Bezeichnung", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Currency property exposed as Nullable&lt;decimal&gt;. The getter declares tCurrency
            /// and reads CacheDecimalReturnValue, while the static EigenverbrauchDisplayToLogical
            /// and EigenverbrauchLogicalToDisplay exchange Nullable&lt;double&gt;. Moving between
            /// the two therefore needs an explicit conversion such as (double?)x.
            /// </summary>
            public virtual Nullable<decimal> Eigenverbrauch
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tCurrency);
                        GetPropertyS("Eigenverbrauch", args);
                        // Returns a Nullable<decimal>, so a null server value can come back as
                        // null rather than 0. Callers must check HasValue before arithmetic.
                        return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // A null Nullable<decimal> is passed to args.Add without a check. What the
                        // server stores for it is decided on the server.
                        args.Add(value);
                        SetPropertyS("Eigenverbrauch", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Currency property Ertrag, with the same tCurrency to Nullable&lt;decimal&gt; mapping
            /// and the same double-based converters as Eigenverbrauch.
            /// </summary>
            public virtual Nullable<decimal> Ertrag
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tCurrency);
                        GetPropertyS("Ertrag", args);
                        // The cast must match the tCurrency return type set two lines above.
                        // Changing the property to a double would need both lines to change.
                        return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends a single decimal argument to SetPropertyS under the server name
                        // Ertrag.
                        args.Add(value);
                        SetPropertyS("Ertrag", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Currency property Futterbau. SetTotaleClass can also set it, together with the other
            /// four currency properties, in a single class call.
            /// </summary>
            public virtual Nullable<decimal> Futterbau
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tCurrency);
                        GetPropertyS("Futterbau", args);
                        // The value is read straight from the server object on each access, so two
                        // reads can differ if the server value changes between them.
                        return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends a single decimal argument to SetPropertyS under the server name
                        // Futterbau.
                        args.Add(value);
                        SetPropertyS("Futterbau", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Currency property Gesamt. Like the other currency properties, it is one of the
            /// positional decimal arguments of SetTotaleClass.
            /// </summary>
            public virtual Nullable<decimal> Gesamt
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tCurrency);
                        GetPropertyS("Gesamt", args);
                        // The value is fetched from the server on every access, so code that needs
                        // it repeatedly can store it in a local variable.
                        return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends a single decimal argument to SetPropertyS under the server name
                        // Gesamt.
                        args.Add(value);
                        SetPropertyS("Gesamt", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a DBCore.MandantJahr object. The getter passes the .NET type as the return
        /// type so that the connection can hand back a MandantJahr proxy. MandantJahrGetObject,
        /// MandantJahrGetObjectId, MandantJahrSetObject and MandantJahrSetObjectId reach the same
        /// reference in serialised or id form.
        /// </summary>
        public virtual DBCore.MandantJahr MandantJahr
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, typeof(DBCore.MandantJahr));
                        GetPropertyS("MandantJahr", args);
                        // The cast to DBCore.MandantJahr throws InvalidCastException if the
                        // returned object is of a different type.
                        return (DBCore.MandantJahr)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The object is added with the connection and a null type argument, as for
                        // Bezeichnung. MandantJahrIndexExists instead passes
                        // typeof(DBCore.MandantJahr) as the third argument.
                        args.Add(value, Connection, null);
                        SetPropertyS("MandantJahr", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Integer property Pos, read as tInt into Nullable&lt;long&gt;. GetFlaecheOfPos and
            /// GetOidByPosNr take a value of the same type to look up a record within a
            /// MandantJahr.
            /// </summary>
            public virtual Nullable<long> Pos
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Pos", args);
                        // CacheIntReturnValue matches the tInt return type declared two lines
                        // above.
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends a single Nullable<long> argument to SetPropertyS under the server
                        // name Pos.
                        args.Add(value);
                        SetPropertyS("Pos", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Integer property Totalstufe, with the same tInt to Nullable&lt;long&gt; mapping as
            /// Pos.
            /// </summary>
            public virtual Nullable<long> Totalstufe
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Totalstufe", args);
                        // Reads the server value on every access, under the connection lock, with
                        // the same finally clean-up as every other getter.
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends a single Nullable<long> argument to SetPropertyS under the server
                        // name Totalstufe.
                        args.Add(value);
                        SetPropertyS("Totalstufe", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Currency property ZwFutterbau. It is the third decimal argument of SetTotaleClass.
            /// </summary>
            public virtual Nullable<decimal> ZwFutterbau
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tCurrency);
                        GetPropertyS("ZwFutterbau", args);
                        // CacheDecimalReturnValue matches the tCurrency return type declared two
                        // lines above.
                        return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends a single decimal argument to SetPropertyS under the server name
                        // ZwFutterbau.
                        args.Add(value);
                        SetPropertyS("ZwFutterbau", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

            /// <summary>
            /// Calls the server class method %ComposeOid. C# identifiers cannot start with %, so
            /// each % method gets a Sys prefix here. The return type is tVoid and nothing is read
            /// back.
            /// </summary>
            public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock and use the conn argument rather than an instance connection,
            // and they skip AssertIsConnected, so they can be called without any opened object.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tVoid);
                    args.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Calls %DeleteExtent with two by-reference string arguments and returns the server
            /// status instead of throwing on a status error.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency);
                    // The true flag marks an argument as by-reference, so its value after the call
                    // is the one the server wrote. Positions count from zero: concurrency is 0,
                    // deletecount is 1 and instancecount is 2.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // Reads the by-reference results back by position. If an argument is added
                    // before these, both indices must move.
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Extra overload that appends pInitializeExtent after the two by-reference arguments,
            /// so their indices stay 1 and 2 and the read-back lines do not change.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    args.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Calls %IsA with a class name and returns the result as Nullable&lt;long&gt; (tInt),
            /// not bool, so callers compare it with a number.
            /// </summary>
            public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// The four SysSaveIndices overloads differ only in how many trailing arguments they
            /// add. A shorter overload leaves those arguments out of the signature altogether
            /// rather than sending null for them.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Sends only the start id.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Sends the start and end ids in that order. Both are strings, so swapping them still
            /// compiles.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId);
                    args.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Adds lockExtent as the third argument after the two ids.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId);
                    args.Add(pEndId);
                    args.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Static converter for Bemerkung. Like the other DisplayToLogical and LogicalToDisplay
            /// pairs, it runs the server class method of the same name and needs no opened object.
            /// </summary>
            public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validation wrappers return the CacheStatus from the server rather than bool, so
            /// callers inspect the status to learn whether the value passed.
            /// </summary>
            public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns the server's display form of a Bemerkung value as a string.
            /// </summary>
            public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// The Bezeichnung converters take and return single strings, not the
            /// CacheArrayOfStrings that the Bezeichnung property uses.
            /// </summary>
            public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Instance call to the server method BezeichnungGetObject. The result is returned as
            /// raw bytes (tBinary), without any decoding here.
            /// </summary>
            public virtual byte[] BezeichnungGetObject()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Same call with a force argument added. The parameterless overload sends no argument
            /// at all rather than null.
            /// </summary>
            public virtual byte[] BezeichnungGetObject(Nullable<long> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force);
                    RunMethodS("BezeichnungGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns the Bezeichnung reference as a string id rather than bytes.
            /// </summary>
            public virtual string BezeichnungGetObjectId()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Id form with the force argument added as the only parameter.
            /// </summary>
            public virtual string BezeichnungGetObjectId(Nullable<long> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force);
                    RunMethodS("BezeichnungGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a string value against the Bezeichnung property on the server and returns
            /// the status.
            /// </summary>
            public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Converts a logical Bezeichnung string to its display form on the server.
            /// </summary>
            public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Class call that takes the MandantJahr as a string, unlike MandantJahrIndexExists,
            /// which takes a DBCore.MandantJahr object. Returns the server status instead of
            /// throwing on a status error.
            /// </summary>
            public static CacheStatus DeleteAllByMandJahr(CacheConnection conn, string MandantJahr)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(MandantJahr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandJahr", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns Nullable&lt;double&gt; (tDouble) although the Eigenverbrauch property is
            /// Nullable&lt;decimal&gt;. A parsed value assigned back to the property therefore
            /// needs an explicit cast, for example (decimal?)12.5.
            /// </summary>
            public static Nullable<double> EigenverbrauchDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tDouble);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EigenverbrauchDisplayToLogical", args);
                    return ((CacheDoubleReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates an Eigenverbrauch value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus EigenverbrauchIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EigenverbrauchIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Takes Nullable&lt;double&gt;. Passing the decimal property needs an explicit cast,
            /// for example (double?)x.Eigenverbrauch.
            /// </summary>
            public static string EigenverbrauchLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EigenverbrauchLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Ertrag converter returning Nullable&lt;double&gt;, mirroring the Eigenverbrauch
            /// trio.
            /// </summary>
            public static Nullable<double> ErtragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tDouble);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragDisplayToLogical", args);
                    return ((CacheDoubleReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates an Ertrag value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus ErtragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Display form of an Ertrag value supplied as Nullable&lt;double&gt;.
            /// </summary>
            public static string ErtragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Futterbau converter returning Nullable&lt;double&gt;.
            /// </summary>
            public static Nullable<double> FutterbauDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tDouble);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FutterbauDisplayToLogical", args);
                    return ((CacheDoubleReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a Futterbau value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus FutterbauIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FutterbauIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Display form of a Futterbau value supplied as Nullable&lt;double&gt;.
            /// </summary>
            public static string FutterbauLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FutterbauLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Gesamt converter returning Nullable&lt;double&gt;.
            /// </summary>
            public static Nullable<double> GesamtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tDouble);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtDisplayToLogical", args);
                    return ((CacheDoubleReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a Gesamt value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus GesamtIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Display form of a Gesamt value supplied as Nullable&lt;double&gt;.
            /// </summary>
            public static string GesamtLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Instance call to the server method GetBezeichnung with MandantOid then Lang. Both
            /// are strings, so passing them in the wrong order compiles and is sent as given.
            /// </summary>
            public virtual string GetBezeichnung(string MandantOid, string Lang)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(MandantOid);
                    args.Add(Lang);
                    RunMethodS("GetBezeichnung", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Static form of the same lookup that takes the object's id as myID first, so a caller
            /// with only an id needs no opened object. The argument order is myID, MandantOid,
            /// Lang.
            /// </summary>
            public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandantOid, string Lang)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(myID);
                    args.Add(MandantOid);
                    args.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns a currency value as Nullable&lt;decimal&gt; for a MandantJahr id string and
            /// a position number of the same type as the Pos property.
            /// </summary>
            public static Nullable<decimal> GetFlaecheOfPos(CacheConnection conn, string MandJahrOid, Nullable<long> Pos)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tCurrency);
                    args.Add(MandJahrOid);
                    args.Add(Pos);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFlaecheOfPos", args);
                    return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns a string from the server for a MandantJahr id and position number. A
            /// Nullable&lt;long&gt; position that is null is still added as an argument.
            /// </summary>
            public static string GetOidByPosNr(CacheConnection conn, string MandantJahrOid, Nullable<long> PosNr)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(MandantJahrOid);
                    args.Add(PosNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosNr", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns a currency total as Nullable&lt;decimal&gt; for a MandantJahr id string,
            /// read through CacheDecimalReturnValue.
            /// </summary>
            public static Nullable<decimal> GetTotalFutterbauflaeche(CacheConnection conn, string MandJahrOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tCurrency);
                    args.Add(MandJahrOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalFutterbauflaeche", args);
                    return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Deletes the object whose IDKEY value is K1 and returns the server status. The
            /// overload below also sends a concurrency value.
            /// </summary>
            public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Adds concurrency after K1. The one-argument form omits it completely.
            /// </summary>
            public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1);
                    args.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Checks whether K1 exists in the IDKEY index and returns Nullable&lt;bool&gt; from
            /// tBool.
            /// </summary>
            public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Same check that also returns a by-reference id. K1 is at index 0, so the id is read
            /// back from Arguments[1].
            /// </summary>
            public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    // Index 1 matches the position of id, added second. The index must move if the
                    // argument order changes.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Opens the object whose IDKEY value is K1. The return type is the .NET type itself,
            /// so the connection can produce a Bodennutzung, which is then cast.
            /// </summary>
            public static Bodennutzung IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(Bodennutzung));
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (Bodennutzung)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Adds a concurrency argument after K1.
            /// </summary>
            public static Bodennutzung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(Bodennutzung));
                    args.Add(K1);
                    args.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (Bodennutzung)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Also returns the server status by reference. The positions are K1 0, concurrency 1
            /// and sc 2, so the status is read from Arguments[2].
            /// </summary>
            public static Bodennutzung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(Bodennutzung));
                    args.Add(K1);
                    args.Add(concurrency);
                    // The status is added as a by-reference object argument together with the
                    // connection. The incoming sc value is sent as well as overwritten afterwards.
                    args.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                    return (Bodennutzung)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns the MandantJahr reference in binary form from the server instance method of
            /// the same name.
            /// </summary>
            public virtual byte[] MandantJahrGetObject()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MandantJahrGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Binary form with the force argument added.
            /// </summary>
            public virtual byte[] MandantJahrGetObject(Nullable<long> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force);
                    RunMethodS("MandantJahrGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Returns the MandantJahr reference as a string id.
            /// </summary>
            public virtual string MandantJahrGetObjectId()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MandantJahrGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// String id form with the force argument added.
            /// </summary>
            public virtual string MandantJahrGetObjectId(Nullable<long> force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force);
                    RunMethodS("MandantJahrGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Checks the MandantJahr index for the given object. The object is added with
            /// typeof(DBCore.MandantJahr) as its declared type, unlike the property setter, which
            /// passes null.
            /// </summary>
            public static Nullable<bool> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(DBCore.MandantJahr));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
            
            /// <summary>
            /// Same check that returns a by-reference id. K1 is index 0 and id is index 1.
            /// </summary>
            public static Nullable<bool> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(DBCore.MandantJahr));
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", args);
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a MandantJahr value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Sets the MandantJahr reference from bytes, as from MandantJahrGetObject, and returns
            /// a status instead of throwing.
            /// </summary>
            public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue);
                    RunMethodS("MandantJahrSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Sets the MandantJahr reference from a string id, as from MandantJahrGetObjectId, and
            /// returns a status.
            /// </summary>
            public virtual CacheStatus MandantJahrSetObjectId(string newid)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid);
                    RunMethodS("MandantJahrSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Converts display text to a Pos value, returned as Nullable&lt;long&gt;, the same
            /// type as the property.
            /// </summary>
            public static Nullable<long> PosDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a Pos value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus PosIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Display form of a Pos value passed as Nullable&lt;long&gt;.
            /// </summary>
            public static string PosLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Instance call with three positional strings in the order MandantOid, Lang, Value.
            /// The return type is tVoid, so nothing comes back and failures show only as
            /// exceptions.
            /// </summary>
            public virtual void SetBezeichnung(string MandantOid, string Lang, string Value)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tVoid);
                    args.Add(MandantOid);
                    args.Add(Lang);
                    args.Add(Value);
                    RunMethodS("SetBezeichnung", args);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Sends five decimals in the order Gesamt, Futterbau, ZwFutterbau, Ertrag,
            /// Eigenverbrauch after myID. All five share one type, so a swapped pair compiles and
            /// is stored under the wrong names. The status is returned rather than thrown.
            /// </summary>
            public static CacheStatus SetTotaleClass(CacheConnection conn, string myID, Nullable<decimal> Gesamt, Nullable<decimal> Futterbau, Nullable<decimal> ZwFutterbau, Nullable<decimal> Ertrag, Nullable<decimal> Eigenverbrauch)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(myID);
                    args.Add(Gesamt);
                    args.Add(Futterbau);
                    args.Add(ZwFutterbau);
                    args.Add(Ertrag);
                    args.Add(Eigenverbrauch);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetTotaleClass", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Converts display text to a Totalstufe value, returned as Nullable&lt;long&gt;.
            /// </summary>
            public static Nullable<long> TotalstufeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalstufeDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a Totalstufe value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus TotalstufeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalstufeIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Display form of a Totalstufe value passed as Nullable&lt;long&gt;.
            /// </summary>
            public static string TotalstufeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalstufeLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// ZwFutterbau converter returning Nullable&lt;double&gt;, not the property's decimal.
            /// </summary>
            public static Nullable<double> ZwFutterbauDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tDouble);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZwFutterbauDisplayToLogical", args);
                    return ((CacheDoubleReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Validates a ZwFutterbau value given as a string and returns the server status.
            /// </summary>
            public static CacheStatus ZwFutterbauIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZwFutterbauIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Display form of a ZwFutterbau value supplied as Nullable&lt;double&gt;.
            /// </summary>
            public static string ZwFutterbauLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZwFutterbauLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Only builds a command for the Extent query. It neither executes it nor locks, so the
            /// caller owns the command, executes it and disposes of it.
            /// </summary>
            public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is the server class name with the package dot replaced by an
            // underscore and the class dot replaced by _Extent: DBAnlagebu.Jallero.Bodennutzung
            // gives DBAnlagebu_Jallero.Bodennutzung_Extent. The cast to CacheADOConnection throws
            // if conn is not one.
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero.Bodennutzung_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

            /// <summary>
            /// Opens by binary id with a concurrency value and returns the status through out.
            /// These Open overloads use no method signature, but they still lock and run
            /// PostProcessing in finally.
            /// </summary>
            public static Bodennutzung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The cast relies on the type registered in the static constructor for this
                    // server class name.
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bodennutzung), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Binary-id open without a concurrency value. The status still comes back through out.
            /// </summary>
            public static Bodennutzung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, typeof(Bodennutzung), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Binary-id open with no status output, so any failure can reach the caller only
            /// through the call itself.
            /// </summary>
            public static Bodennutzung Open(CacheConnection conn, byte[] id)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, typeof(Bodennutzung));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Adds a timeout after the concurrency value, passed in that order to OpenProxyObj.
            /// </summary>
            public static Bodennutzung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bodennutzung), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// The OpenId overloads mirror Open, but take the id as a string rather than bytes.
            /// </summary>
            public static Bodennutzung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bodennutzung), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// String-id open without concurrency, with the status returned through out.
            /// </summary>
            public static Bodennutzung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, typeof(Bodennutzung), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// String-id open with neither status nor concurrency.
            /// </summary>
            public static Bodennutzung OpenId(CacheConnection conn, string id)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, typeof(Bodennutzung));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// String-id open with both concurrency and a timeout, passed in that order.
            /// </summary>
            public static Bodennutzung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Bodennutzung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bodennutzung), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

            /// <summary>
            /// Delegates to CachePersistent with this class's server name. No lock is taken here.
            /// </summary>
            public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

            /// <summary>
            /// Deletes by string id through CachePersistent and returns the status.
            /// </summary>
            public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

            /// <summary>
            /// Calls KillExtentInternal for this server class and returns its status.
            /// </summary>
            public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

            /// <summary>
            /// Appends the server class name without checking for duplicates, so calling it twice
            /// adds the name twice. A null list throws NullReferenceException.
            /// </summary>
            public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
            
            /// <summary>
            /// Instance entry point that lets a base-class reference reach the static method above.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
             
            /// <summary>
            /// Hides the base static method with new, so which version runs depends on the type
            /// named at the call site. It fetches the connection's class definition for this server
            /// name and passes it the checksum, this class's property list, both checksum tables
            /// and the full property list.
            /// </summary>
            public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // The argument order is checksum, declared properties, method table, query table, all
            // properties. The last one is built on first use by GetAllPropertiesInfoColn.
            if (genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
            
            /// <summary>
            /// Instance entry point for the static validation, reachable through a base-class
            /// reference.
            /// </summary>
            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on the first call and caches it in a static field. Later
        /// calls return the same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copies the ten declared entries into a new list, so the cached list starts with the
            // same ten properties. Later changes to PropertyInfoColn do not appear in it.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used by the static members, for code holding only a base-class
        /// reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
         /// <summary>
         /// Reports true to the base class for every instance.
         /// </summary>
         public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Server method name to checksum, filled once in the static constructor with fifty entries
        /// and read by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single Extent query entry, filled in the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// The ten declared properties in the order added by the static constructor. It is the
        /// source copied by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, then the cached copy of the property
        /// list.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
    }
}

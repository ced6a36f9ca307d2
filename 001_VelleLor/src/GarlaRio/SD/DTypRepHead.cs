/*
 * Gives .NET code a proxy for the server persistent class GarlaRio.SD.DTypRepHead. That class
 * links a Drucktyp object and two integer codes, FormularTyp and SeitenTyp, to a
 * DBCore.ReportHeader object. Every remote member follows the same sequence: lock the connection,
 * set GeneratedAssembly, take a method signature, declare the return type, add the arguments in
 * server order, and invoke the server method by name. It then reads the reply and any by-reference
 * arguments, clears the signature, post-processes and unlocks. Static members run class methods on
 * a given connection, and instance members run against the server object behind this.Connection.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.SD {
/// <summary>
/// Relies on the base CachePersistent for Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, Init and the Internal helpers. This class supplies the server names,
/// argument order and expected reply types for each call, so those three must agree with the server
/// definition or the casts on the reply lines throw.
/// </summary>
public class DTypRepHead : InterSystems.Data.CacheTypes.CachePersistent {

// Properties 
public virtual Drucktyp Drucktyp {
    get {
        try {
            // Monitor.Enter sits inside the outer try, so the matching Exit in the outer finally
            // runs however the inner work ends. The connection object itself is the lock, which
            // serialises every member of this class that uses the same connection.
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            // The connection resolves client proxy types through GeneratedAssembly. It is set on
            // every call because another proxy's call on the same connection may have changed it.
            // Without it, the Drucktyp reply could not be mapped to GarlaRio.SD.Drucktyp.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature carries the return type and arguments of exactly one call. It is
            // fetched fresh here and cleared in the inner finally before the lock is released.
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // Declaring the expected client type before the call is what lets the reply arrive
                // as a GarlaRio.SD.Drucktyp proxy; the cast on the return line depends on it.
                _mtdSig.SetReturnType(this.Connection, typeof(GarlaRio.SD.Drucktyp));
                this.GetPropertyS(
                    propName: "Drucktyp"
                    , s: _mtdSig);
                // C# evaluates the return expression before the inner finally runs, so ReturnValue
                // is read before Clear wipes it. A reply of another shape makes either cast throw
                // InvalidCastException, and a null reference simply casts to null.
                return (GarlaRio.SD.Drucktyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                // Clear and PostProcessing run inside the outer try, so both finish while the
                // connection lock is still held, including when GetPropertyS throws.
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // The setter declares no return type. It adds only the new object as a single argument and
    // lets SetPropertyS send it under the property name.
    set {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // The final false marks a by-value argument. Only arguments added with true are
                // read back from Arguments after a call, as in the ref overloads further down.
                _mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, (System.Type)null, false);
                this.SetPropertyS(
                    propName: "Drucktyp"
                    , s: _mtdSig);
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
/// Integer-coded property surfaced as Nullable&lt;long&gt;. The getter hands back
/// CacheIntReturnValue.Value unchanged, so callers must be ready for null.
/// </summary>
public virtual Nullable<long> FormularTyp {
    get {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // tInt selects integer decoding, which is why the reply is read as
                // CacheIntReturnValue below. For example, a server value of 3 reaches the caller
                // as a long? holding 3.
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
                this.GetPropertyS(
                    propName: "FormularTyp"
                    , s: _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    set {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // The nullable long goes to Add as is, so a null setter value is passed through to
                // the library without a substitute.
                _mtdSig.Add(value, false);
                this.SetPropertyS(
                    propName: "FormularTyp"
                    , s: _mtdSig);
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
/// Same round trip as Drucktyp, but typed to DBCore.ReportHeader in both the declared return type
/// and the cast.
/// </summary>
public virtual DBCore.ReportHeader ReportHeader {
    get {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // The return type here must name DBCore.ReportHeader, since the cast on the return
                // line expects that exact type.
                _mtdSig.SetReturnType(this.Connection, typeof(DBCore.ReportHeader));
                this.GetPropertyS(
                    propName: "ReportHeader"
                    , s: _mtdSig);
                return (DBCore.ReportHeader)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    set {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // The object is added by value with no explicit type, the same way the Drucktyp
                // setter sends its value.
                _mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, (System.Type)null, false);
                this.SetPropertyS(
                    propName: "ReportHeader"
                    , s: _mtdSig);
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
/// Second integer code. Together with FormularTyp and a Drucktyp OID string, it forms the three
/// arguments that the ByDrucktyp lookups and DeleteByDrucktyp take.
/// </summary>
public virtual Nullable<long> SeitenTyp {
    get {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // Decoded with tInt and read as CacheIntReturnValue, exactly like FormularTyp.
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
                this.GetPropertyS(
                    propName: "SeitenTyp"
                    , s: _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    set {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try { 
                // Sends the nullable long by value; null is not replaced with zero here.
                _mtdSig.Add(value, false);
                this.SetPropertyS(
                    propName: "SeitenTyp"
                    , s: _mtdSig);
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

// Methods 
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    // Runs the server class method %ComposeOid with id. The return type is declared void and
    // nothing is read back, so the caller gets no result from this wrapper.
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            // Even with no result expected, the return type is set before the arguments, keeping
            // the same order as every other call in this class.
            _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
            _mtdSig.Add(id, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%ComposeOid"
                , s: _mtdSig);
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs %DeleteExtent and returns its status. deletecount and instancecount are in-out strings that
/// the server's values overwrite. Argument order fixes their positions: concurrency is
/// Arguments[0], deletecount is [1] and instancecount is [2].
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(concurrency, false);
            // true marks deletecount as by-reference, so its changed value is carried back in
            // Arguments after the call.
            _mtdSig.Add(deletecount, true);
            _mtdSig.Add(instancecount, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%DeleteExtent"
                , s: _mtdSig);
            // Arguments indexes count only added arguments, not the return type. Inserting another
            // argument before deletecount would shift these indexes.
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[2]).Value;
            // The status is read last, after both ref values have been copied out, but still
            // before the finally clears the signature.
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same call with pInitializeExtent appended last at index 3, so the by-reference indexes 1 and 2
/// used below stay as in the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(concurrency, false);
            _mtdSig.Add(deletecount, true);
            _mtdSig.Add(instancecount, true);
            // Must stay after the two ref arguments; moving it earlier would change which slots
            // hold deletecount and instancecount.
            _mtdSig.Add(pInitializeExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%DeleteExtent"
                , s: _mtdSig);
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs %IsA with the class name isclass. It returns the server's integer reply as long? with no
/// conversion to bool, so the caller receives the raw number.
/// </summary>
public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            _mtdSig.Add(isclass, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%IsA"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// First of three %SaveIndices overloads. They add pStartId, pEndId and lockExtent in that order,
/// and each shorter form simply sends fewer trailing arguments.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            // With no arguments added, the signature carries only the declared status return type.
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%SaveIndices"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Sends only the start id; the end id and lock flag are not sent at all.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(pStartId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%SaveIndices"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Start and end ids travel as strings in that order; swapping them would swap their meaning on the
/// server side.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(pStartId, false);
            _mtdSig.Add(pEndId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%SaveIndices"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// lockExtent is a Nullable&lt;bool&gt; and is passed through by value, so null is handed on as is.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(pStartId, false);
            _mtdSig.Add(pEndId, false);
            _mtdSig.Add(lockExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "%SaveIndices"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs the server DeleteByDrucktyp with the three-part lookup. The return type is declared void,
/// so no status or count comes back to the caller.
/// </summary>
public static void DeleteByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, Nullable<long> formularTyp, Nullable<long> seitenTyp) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
            // Order must match the server method: the OID string first, then the two integer
            // codes. GetOidByDrucktyp and both GetReportHeader lookups use the same order.
            _mtdSig.Add(drucktypOid, false);
            _mtdSig.Add(formularTyp, false);
            _mtdSig.Add(seitenTyp, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "DeleteByDrucktyp"
                , s: _mtdSig);
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Instance call, so it goes through this.Connection and RunMethodS on the server object, not
/// through a class method. The reply is declared tBinary and returned as a byte array, not as a
/// proxy object.
/// </summary>
public virtual byte[] DrucktypGetObject() {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            // tBinary pairs with the CacheBinaryReturnValue cast on the return line; changing one
            // without the other throws at run time.
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
            this.RunMethodS(
                mtdName: "DrucktypGetObject"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Same call with force added as the only argument; a null force is sent as is.
/// </summary>
public virtual byte[] DrucktypGetObject(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
            this.RunMethodS(
                mtdName: "DrucktypGetObject"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Returns the string reply of the server DrucktypGetObjectId. No proxy object is built, unlike the
/// Drucktyp getter.
/// </summary>
public virtual string DrucktypGetObjectId() {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            // tString pairs with the CacheStringReturnValue cast below.
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.RunMethodS(
                mtdName: "DrucktypGetObjectId"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Overload that sends force as the single argument, before the string reply is read.
/// </summary>
public virtual string DrucktypGetObjectId(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
            this.RunMethodS(
                mtdName: "DrucktypGetObjectId"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Class-level check that takes a Drucktyp proxy as key K1 and returns the server's boolean as
/// Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.Drucktyp K1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            // Unlike the property setters, the key's client type is named explicitly as
            // GarlaRio.SD.Drucktyp when it is added.
            _mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)(K1), conn, typeof(GarlaRio.SD.Drucktyp), false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "DrucktypIndexExists"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same check with an extra in-out id. The server's value replaces whatever string the caller
/// passed in.
/// </summary>
public static Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.Drucktyp K1, ref string id) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)(K1), conn, typeof(GarlaRio.SD.Drucktyp), false);
            // id is added second and by reference, which places it at Arguments[1], right after
            // K1.
            _mtdSig.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "DrucktypIndexExists"
                , s: _mtdSig);
            // Read before the boolean return value and before the finally clears the signature.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Validation call that takes the value as a plain string rather than a proxy, and returns the
/// server's status unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "DrucktypIsValid"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Sends newvalue as a single by-value binary argument to the server object and returns the
/// resulting status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObject(byte[] newvalue) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
            _mtdSig.Add(newvalue, false);
            this.RunMethodS(
                mtdName: "DrucktypSetObject"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Sends newid as a string to the server object and returns the status; no local state of this
/// proxy changes.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObjectId(string newid) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
            _mtdSig.Add(newid, false);
            this.RunMethodS(
                mtdName: "DrucktypSetObjectId"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Converts a display string into the integer form through the server class method. The reply is a
/// long?, so a missing value can arrive as null.
/// </summary>
public static Nullable<long> FormularTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            _mtdSig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "FormularTypDisplayToLogical"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs the server check on a string argument and returns its status; nothing is converted locally.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FormularTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "FormularTypIsValid"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Inverse of FormularTypDisplayToLogical. Each direction is a separate locked round trip, so
/// converting there and back costs two server calls.
/// </summary>
public static string FormularTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "FormularTypLogicalToDisplay"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Looks up by the three-part key and returns the server's string reply.
/// </summary>
public static string GetOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, Nullable<long> formularTyp, Nullable<long> seitenTyp) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            // Declared tString, so the reply is read through CacheStringReturnValue below.
            _mtdSig.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig.Add(drucktypOid, false);
            _mtdSig.Add(formularTyp, false);
            _mtdSig.Add(seitenTyp, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "GetOidByDrucktyp"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same three arguments as GetOidByDrucktyp, but the reply is declared tInt and returned as long?.
/// </summary>
public static Nullable<long> GetReportHeaderNrByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, Nullable<long> formularTyp, Nullable<long> seitenTyp) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            _mtdSig.Add(drucktypOid, false);
            _mtdSig.Add(formularTyp, false);
            _mtdSig.Add(seitenTyp, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "GetReportHeaderNrByDrucktyp"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same lookup shape again, returning a string reply. Only the server method name differs from
/// GetOidByDrucktyp.
/// </summary>
public static string GetReportHeaderOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, Nullable<long> formularTyp, Nullable<long> seitenTyp) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig.Add(drucktypOid, false);
            _mtdSig.Add(formularTyp, false);
            _mtdSig.Add(seitenTyp, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "GetReportHeaderOidByDrucktyp"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs IDKEYDelete with K1 as a string and returns the status; concurrency is not sent in this
/// overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYDelete"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Adds concurrency after K1; the order K1 then concurrency must match the server signature.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(K1, false);
            _mtdSig.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYDelete"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Boolean existence check on the string key K1. The result is Nullable&lt;bool&gt; because that is
/// the type of CacheBooleanReturnValue.Value read below.
/// </summary>
public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYExists"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Ref overload: the server's id overwrites the caller's id after the call.
/// </summary>
public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add(K1, false);
            // Added second, so it is read back as Arguments[1].
            _mtdSig.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYExists"
                , s: _mtdSig);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Opens by K1 and returns the reply cast to DTypRepHead. The cast relies on the return type being
/// declared as this class.
/// </summary>
public static GarlaRio.SD.DTypRepHead IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, typeof(GarlaRio.SD.DTypRepHead));
            _mtdSig.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYOpen"
                , s: _mtdSig);
            // Two casts: first to CacheObjReturnValue, then its Value to DTypRepHead. A null Value
            // comes back as null.
            return (GarlaRio.SD.DTypRepHead)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Adds concurrency after K1 and otherwise behaves like the one-argument open.
/// </summary>
public static GarlaRio.SD.DTypRepHead IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, typeof(GarlaRio.SD.DTypRepHead));
            _mtdSig.Add(K1, false);
            _mtdSig.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYOpen"
                , s: _mtdSig);
            return (GarlaRio.SD.DTypRepHead)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Also returns the server status through sc, so a caller can inspect why the open gave no object.
/// </summary>
public static GarlaRio.SD.DTypRepHead IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, typeof(GarlaRio.SD.DTypRepHead));
            _mtdSig.Add(K1, false);
            _mtdSig.Add(concurrency, false);
            // The status goes in through a dedicated Add overload that also takes conn, and true
            // marks it by-reference.
            _mtdSig.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "IDKEYOpen"
                , s: _mtdSig);
            // sc sits at index 2 after K1 and concurrency; the server's status replaces the
            // caller's value.
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdSig.Arguments[2]).Value;
            return (GarlaRio.SD.DTypRepHead)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Existence check on three integer keys sent in the order K1, K2, K3.
/// </summary>
public static Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add(K1, false);
            _mtdSig.Add(K2, false);
            _mtdSig.Add(K3, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "PKeyExists"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Ref overload of the three-key check; id is the fourth argument added.
/// </summary>
public static Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, ref string id) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add(K1, false);
            _mtdSig.Add(K2, false);
            _mtdSig.Add(K3, false);
            // By-reference after three keys, so it sits at Arguments[3].
            _mtdSig.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "PKeyExists"
                , s: _mtdSig);
            // Index 3 follows from K1, K2 and K3 occupying slots 0 to 2.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[3]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// ReportHeader counterpart of DrucktypGetObject: an instance call returning a binary reply as a
/// byte array.
/// </summary>
public virtual byte[] ReportHeaderGetObject() {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
            this.RunMethodS(
                mtdName: "ReportHeaderGetObject"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Same as above, with force as the single argument.
/// </summary>
public virtual byte[] ReportHeaderGetObject(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
            _mtdSig.Add(force, false);
            this.RunMethodS(
                mtdName: "ReportHeaderGetObject"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Returns the string reply of ReportHeaderGetObjectId on the server object.
/// </summary>
public virtual string ReportHeaderGetObjectId() {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.RunMethodS(
                mtdName: "ReportHeaderGetObjectId"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Adds force before reading the string reply.
/// </summary>
public virtual string ReportHeaderGetObjectId(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            _mtdSig.Add(force, false);
            this.RunMethodS(
                mtdName: "ReportHeaderGetObjectId"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Class-level check taking a DBCore.ReportHeader proxy as K1, with its type named explicitly when
/// added.
/// </summary>
public static Nullable<bool> ReportHeaderIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)(K1), conn, typeof(DBCore.ReportHeader), false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "ReportHeaderIndexExists"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Ref overload: id is added at index 1 and overwritten with the server's value.
/// </summary>
public static Nullable<bool> ReportHeaderIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1, ref string id) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)(K1), conn, typeof(DBCore.ReportHeader), false);
            _mtdSig.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "ReportHeaderIndexExists"
                , s: _mtdSig);
            // Copied out before the return value is read, while the signature still holds both.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Validation on a string value, returning the server status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ReportHeaderIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(value, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "ReportHeaderIsValid"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Sends newvalue as binary to the server object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ReportHeaderSetObject(byte[] newvalue) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
            _mtdSig.Add(newvalue, false);
            this.RunMethodS(
                mtdName: "ReportHeaderSetObject"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Sends newid as a string and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ReportHeaderSetObjectId(string newid) {
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
            _mtdSig.Add(newid, false);
            this.RunMethodS(
                mtdName: "ReportHeaderSetObjectId"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Converts a display string into the integer form; same call shape as FormularTypDisplayToLogical.
/// </summary>
public static Nullable<long> SeitenTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            _mtdSig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "SeitenTypDisplayToLogical"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Server validation of a string argument, returning its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SeitenTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "SeitenTypIsValid"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Integer-to-display conversion returning a string; a null argument is passed to the server as is.
/// </summary>
public static string SeitenTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try { 
            _mtdSig.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn: conn
                , clsName: ServerClassName
                , mtdName: "SeitenTypLogicalToDisplay"
                , s: _mtdSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally {
            _mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Builds a command calling the server Extent query. It takes no lock and does not set
/// GeneratedAssembly, because nothing is sent here.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
    // The braces form is the call escape syntax. The procedure name is the server class name with
    // the package dots written as underscores, so GarlaRio.SD becomes GarlaRio_SD.
    InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(cmdText: "{ call GarlaRio_SD.DTypRepHead_Extent}"
        , connection: ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
    // Returned unexecuted; running it and disposing it are left to the caller.
    return cmd;
}

// Constructors 
public DTypRepHead() {
}

/// <summary>
/// Binds this proxy through Init to conn and ServerClassName, forwarding args.
/// </summary>
public DTypRepHead(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
    this.Init(
        conn: conn
        , clsName: ServerClassName
        , args: args);
}

/// <summary>
/// Same as above with no extra arguments.
/// </summary>
public DTypRepHead(InterSystems.Data.CacheClient.CacheConnection conn) {
    this.Init(
        conn: conn
        , clsName: ServerClassName);
}

// Methods 
public static GarlaRio.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    // No method signature is used here; OpenProxyObj does the work, so the finally only
    // post-processes and unlocks.
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // status is an out parameter filled by OpenProxyObj. clientType tells it which proxy type
        // to build, and the cast to DTypRepHead relies on that.
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , concurrency: concurrency
            , clientType: typeof(GarlaRio.SD.DTypRepHead)
            , status: out status));
    }
    finally {
        // PostProcessing runs before Exit, so it still happens under the lock, including when
        // OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Open without concurrency: only the id, the client type and the status are passed on.
/// </summary>
public static GarlaRio.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , clientType: typeof(GarlaRio.SD.DTypRepHead)
            , status: out status));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Open without a status out parameter, so the caller gets only the object or null.
/// </summary>
public static GarlaRio.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , clientType: typeof(GarlaRio.SD.DTypRepHead)));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// The fullest Open form, adding timeout alongside concurrency for OpenProxyObj.
/// </summary>
public static GarlaRio.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , concurrency: concurrency
            , timeout: timeout
            , clientType: typeof(GarlaRio.SD.DTypRepHead)
            , status: out status));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Mirrors the Open family, but passes the id as a string instead of a byte array.
/// </summary>
public static GarlaRio.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , concurrency: concurrency
            , clientType: typeof(GarlaRio.SD.DTypRepHead)
            , status: out status));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// String-id open with status but no concurrency.
/// </summary>
public static GarlaRio.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , clientType: typeof(GarlaRio.SD.DTypRepHead)
            , status: out status));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// String-id open that returns only the object.
/// </summary>
public static GarlaRio.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , clientType: typeof(GarlaRio.SD.DTypRepHead)));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// String-id open with concurrency, timeout and status.
/// </summary>
public static GarlaRio.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (GarlaRio.SD.DTypRepHead)(conn.OpenProxyObj(srvClassName: ServerClassName
            , id: id
            , concurrency: concurrency
            , timeout: timeout
            , clientType: typeof(GarlaRio.SD.DTypRepHead)
            , status: out status));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Delegates to the inherited helper with the server class name. Unlike the other members, no lock
/// or GeneratedAssembly step appears in this class for it.
/// </summary>
public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Same delegation pattern for deletion by id, returning the helper's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegation for removing the whole extent, returning the helper's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name to the list. A second call adds a duplicate entry, since
/// List&lt;T&gt; allows duplicates.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
}

/// <summary>
/// Instance override that lets code holding only a base-class reference reach the static method
/// above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's runtime class definition for ServerClassName. It then passes the local
/// class checksum, the property list and the method and query checksum dictionaries built in the
/// static constructor.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(className: ServerClassName);
    // GetAllPropertiesInfoColn is evaluated inside the argument list, so the first validation also
    // builds and caches that list.
    if (classDef.Validate(classCheckSum: ClassCheckSum
        , properties: PropertyInfoColn
        , methodCheckSums: CheckSumMethodDict
        , queryCheckSums: CheckSumQueryDict
        , allProperties: GetAllPropertiesInfoColn())) {
    }
}

/// <summary>
/// Instance override forwarding to the static validation, so a base-class reference can trigger it.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds on first call a new list copied from PropertyInfoColn and returns that same list on every
/// later call. Entries added to PropertyInfoColn afterwards do not appear in it.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
    }
    // The List copy constructor copies the element references, so the PropertyInfo objects are
    // shared while the two lists stay separate.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant that every remote call above uses as clsName.
/// </summary>
public override string ClassServerName() {
    return ServerClassName;
}

public override Boolean IsClassGeneratedImpl() {
    return true;
}

// Fields
public const string ServerClassName = "GarlaRio.SD.DTypRepHead";
/// <summary>
/// Passed to Validate as classCheckSum. It is fixed when this class is built, whereas the
/// definition it is checked against is fetched at run time.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name used above to a checksum for Validate. The static constructor fills
/// it once with 30 entries.
/// </summary>
static Dictionary<String, Int32> CheckSumMethodDict;
/// <summary>
/// Holds the single query entry for Extent.
/// </summary>
static Dictionary<String, Int32> CheckSumQueryDict;
/// <summary>
/// Holds four entries, one per property, in the order Drucktyp, FormularTyp, ReportHeader,
/// SeitenTyp.
/// </summary>
static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;

// Static constructor
static DTypRepHead() {
    // The capacities 30, 1 and 4 equal the number of entries added below, so no collection has to
    // grow. Dictionary.Add throws ArgumentException on a duplicate key, which would fail the
    // static constructor and leave the type unusable.
    CheckSumMethodDict = new Dictionary<string,Int32>(30);
    CheckSumQueryDict = new Dictionary<string,Int32>(1);
    PropertyInfoColn = new List<PropertyInfo>(4);

    // Pairs ServerClassName with this client type at connection-class level. The static
    // constructor runs before the first static member is used or the first instance is created, so
    // the pairing is already in place for the first Open or IDKEYOpen.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(srvClassName: ServerClassName, clientType: typeof(GarlaRio.SD.DTypRepHead));

    // Drucktyp and ReportHeader, the two object-valued properties, are registered with one typeId.
    // FormularTyp and SeitenTyp, the two integer-coded ones, use another.
    PropertyInfoColn.Add(item: new PropertyInfo(
        name: "Drucktyp"
        , typeId: 0
        , objTypeId: 0
        , checksum: 23598));

    PropertyInfoColn.Add(item: new PropertyInfo(
        name: "FormularTyp"
        , typeId: 1
        , objTypeId: 0
        , checksum: 30524));

    PropertyInfoColn.Add(item: new PropertyInfo(
        name: "ReportHeader"
        , typeId: 0
        , objTypeId: 0
        , checksum: 18728));

    PropertyInfoColn.Add(item: new PropertyInfo(
        name: "SeitenTyp"
        , typeId: 1
        , objTypeId: 0
        , checksum: 30524));

    // Keys are the mtdName strings passed to RunClassMethodS and RunMethodS above. Overloads of
    // one server method share one entry; for example, all three SysSaveIndices overloads map to
    // the single %SaveIndices key.
    CheckSumMethodDict.Add(key: "%ComposeOid", value: 25785);
    CheckSumMethodDict.Add(key: "%DeleteExtent", value: 56782);
    CheckSumMethodDict.Add(key: "%IsA", value: 40977);
    CheckSumMethodDict.Add(key: "%SaveIndices", value: 30436);
    CheckSumMethodDict.Add(key: "DeleteByDrucktyp", value: 25385);
    CheckSumMethodDict.Add(key: "DrucktypGetObject", value: 44394);
    CheckSumMethodDict.Add(key: "DrucktypGetObjectId", value: 4555);
    CheckSumMethodDict.Add(key: "DrucktypIndexExists", value: 5857);
    CheckSumMethodDict.Add(key: "DrucktypIsValid", value: 30030);
    CheckSumMethodDict.Add(key: "DrucktypSetObject", value: 15000);
    CheckSumMethodDict.Add(key: "DrucktypSetObjectId", value: 27957);
    CheckSumMethodDict.Add(key: "FormularTypDisplayToLogical", value: 20538);
    CheckSumMethodDict.Add(key: "FormularTypIsValid", value: 4756);
    CheckSumMethodDict.Add(key: "FormularTypLogicalToDisplay", value: 26184);
    CheckSumMethodDict.Add(key: "GetOidByDrucktyp", value: 1462);
    CheckSumMethodDict.Add(key: "GetReportHeaderNrByDrucktyp", value: 48270);
    CheckSumMethodDict.Add(key: "GetReportHeaderOidByDrucktyp", value: 1462);
    CheckSumMethodDict.Add(key: "IDKEYDelete", value: 46328);
    CheckSumMethodDict.Add(key: "IDKEYExists", value: 13237);
    CheckSumMethodDict.Add(key: "IDKEYOpen", value: 34922);
    CheckSumMethodDict.Add(key: "PKeyExists", value: 32598);
    CheckSumMethodDict.Add(key: "ReportHeaderGetObject", value: 44394);
    CheckSumMethodDict.Add(key: "ReportHeaderGetObjectId", value: 4555);
    CheckSumMethodDict.Add(key: "ReportHeaderIndexExists", value: 13494);
    CheckSumMethodDict.Add(key: "ReportHeaderIsValid", value: 30030);
    CheckSumMethodDict.Add(key: "ReportHeaderSetObject", value: 15000);
    CheckSumMethodDict.Add(key: "ReportHeaderSetObjectId", value: 27957);
    CheckSumMethodDict.Add(key: "SeitenTypDisplayToLogical", value: 20538);
    CheckSumMethodDict.Add(key: "SeitenTypIsValid", value: 4756);
    CheckSumMethodDict.Add(key: "SeitenTypLogicalToDisplay", value: 26184);

    // The one query entry, named Extent like the static method that builds the call to that query.
    CheckSumQueryDict.Add(key: "Extent", value: 41976);
}
}
}

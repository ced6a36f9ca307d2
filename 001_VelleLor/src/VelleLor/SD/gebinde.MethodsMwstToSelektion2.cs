/*
 * Exposes Gebinde operations as thin client calls to a Caché server. Each method fills a method
 * signature taken from the connection, sends the call by name, and unwraps a typed return value.
 * Instance methods act on the object behind this proxy through RunMethodS and first check for a
 * live connection. Static methods take an explicit connection and call class methods on
 * ServerClassName. Every method holds a lock on its connection for the whole round trip and
 * assigns GeneratedAssembly before taking the signature. A finally block clears the signature and
 * runs PostProcessing, so both steps happen even when the call throws.
 */
namespace VelleLor.SD
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using FenreRa.SD;
using DBAdressen.SD;
using System.Reflection;

public partial class Gebinde : CachePersistent
{

/// <summary>
/// Sends newid as the only argument and hands back the server's CacheStatus, so the caller has to
/// inspect the returned status to learn whether the ID was accepted.
/// </summary>
public virtual CacheStatus MwstMieteErlSetObjectId(string newid)
{
    // Locking the connection serializes the whole round trip, from taking the signature to its
    // cleanup, against other calls that share the same connection object.
    lock(Connection)
    {
    // Runs before any signature is taken, so if it throws there is nothing to clear and the
    // finally block is never entered.
    AssertIsConnected();
    // Assigned on every call because the property lives on the shared connection and otherwise
    // holds whatever the previous caller set.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature belongs to this call only until the finally block clears it, so it must not be
    // kept or read after the method returns.
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        // The declared return type has to agree with the cast below: tStatus pairs with
        // CacheStatusReturnValue, and a mismatch would surface as an InvalidCastException.
        csig.SetReturnType(Connection, ClientTypeId.tStatus);
        // The false flag sends newid by value. The IndexExists overloads pass true instead, for an
        // argument whose value is read back after the call.
        csig.Add(newid, false);
        // The server method is named by a plain string, so the compiler cannot check it against
        // the server class; a misspelling only shows up at run time.
        RunMethodS("MwstMieteErlSetObjectId", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        // Clearing in the finally block leaves no arguments from this call behind in the
        // signature, whether the call returned normally or threw.
        csig.Clear();
        // PostProcessing comes after Clear and also runs on the failure path; moving it out of the
        // finally block would skip it whenever the call throws.
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Fetches the MwstVK reference in binary form; only the return type is set, so the server method
/// is called with no arguments at all.
/// </summary>
public virtual byte[] MwstVKGetObject()
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        // tBinary pairs with the CacheBinaryReturnValue cast below, which yields the byte array
        // that this method returns.
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MwstVKGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Same call as the parameterless overload plus a single by-value force argument. Because the
/// parameter is Int64?, a null force is handed to Add unchanged.
/// </summary>
public virtual byte[] MwstVKGetObject(Int64? force)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        // Force is the only argument, so it sits at position zero of the signature.
        csig.Add(force, false);
        RunMethodS("MwstVKGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string MwstVKGetObjectId()
{
    // Asks for the logical ID of the MwstVK reference as a string, rather than the binary object
    // form that MwstVKGetObject returns.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        // tString here pairs with the CacheStringReturnValue cast on the return line.
        csig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MwstVKGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <param name="force">A classtype:System.Int64 type specifying the force.</param>
/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string MwstVKGetObjectId(Int64? force)
{
    // Differs from the parameterless overload only in sending force; both name the same server
    // method, which receives either zero or one argument.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        csig.Add(force, false);
        RunMethodS("MwstVKGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Class-level check, so no Gebinde instance is needed. AssertIsConnected is not called, and the
/// caller-supplied conn is both locked and used for the call.
/// </summary>
public static Boolean? MwstVKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        // The result is a nullable Boolean, so callers must treat null as a separate outcome from
        // false.
        csig.SetReturnType(conn, ClientTypeId.tBool);
        // K1 is passed as a proxy object of type FenreRa.SD.Mwst, so it travels as an object
        // reference rather than as a plain value.
        csig.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
        // Calls the class method on ServerClassName instead of an object; this is the static
        // counterpart of RunMethodS.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MwstVKIndexExists", csig);
        return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Sends the same key as the two-argument overload, then id as a second argument marked for
/// read-back. After the call, id holds whatever the server wrote into it, alongside the Boolean
/// result.
/// </summary>
public static Boolean? MwstVKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tBool);
        csig.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
        // True marks id for read-back. Its position, index 1 after K1 at index 0, is what the read
        // below depends on.
        csig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MwstVKIndexExists", csig);
        // Must run before the finally block clears the signature. With K1 added first and id
        // second, Arguments[1] is id; adding another argument before id would shift this index.
        id = ((CacheStringArgument)csig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Checks a candidate MwstVK value on the server without any instance, and returns the verdict as a
/// CacheStatus.
/// </summary>
public static CacheStatus MwstVKIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tStatus);
        csig.Add(value, false);
        // Runs as a class method, so the check can be made before any Gebinde object exists on the
        // connection.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MwstVKIsValid", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// <p>
/// [Warning: don't call this method directly. Classes that extend <class>Gebinde</class>
/// should use this method to set the stored value of the <property>MwstVK</property>
/// property.]
/// </p> <p>Any value this property can be set to is legal.
/// </p>
/// </summary>
/// <param name="newvalue">A classtype:Byte$ type specifying the new value.</param>
/// <returns>A <code>Status</code> indicating any error conditions.</returns>
public virtual CacheStatus MwstVKSetObject(byte[] newvalue)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tStatus);
        // The whole byte array goes over as one by-value argument, and the outcome comes back as a
        // status rather than a value.
        csig.Add(newvalue, false);
        RunMethodS("MwstVKSetObject", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// <p>
/// [Warning: don't call this method directly. Classes that extend <class classname="Gebinde">Gebinde</class>
/// should use this method to set the stored value of the <property property="MwstVK">MwstVK</property>
/// property.]
/// </p> <p>Any value this property can be set to is legal.
/// </p>
/// </summary>
/// <param name="newid">A <code>string</code> value specifying the new logical ID.</param>
/// <returns>A <code>Status</code> indicating any error conditions.</returns>
public virtual CacheStatus MwstVKSetObjectId(string newid)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tStatus);
        // ID-based counterpart of MwstVKSetObject: the new reference is named by its logical ID
        // string instead of its binary form, and the outcome is returned as a status.
        csig.Add(newid, false);
        RunMethodS("MwstVKSetObjectId", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Same binary GetObject call as for MwstVK, here for PlattformAuftragsPos; the server method name
/// is the only difference.
/// </summary>
public virtual byte[] PlattformAuftragsPosGetObject()
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("PlattformAuftragsPosGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

public virtual byte[] PlattformAuftragsPosGetObject(Int64? force)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        // Force is sent by value and may be null, as in the other force overloads.
        csig.Add(force, false);
        RunMethodS("PlattformAuftragsPosGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string PlattformAuftragsPosGetObjectId()
{
    // Returns the PlattformAuftragsPos reference as a logical ID string and takes no arguments.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PlattformAuftragsPosGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <param name="force">A classtype:System.Int64 type specifying the force.</param>
/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string PlattformAuftragsPosGetObjectId(Int64? force)
{
    // Adds force as the sole argument before calling the same server method as the parameterless
    // ID overload.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        csig.Add(force, false);
        RunMethodS("PlattformAuftragsPosGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Static validation of a PlattformAuftragsPos value; it needs only a connection, and the answer is
/// the returned CacheStatus.
/// </summary>
public static CacheStatus PlattformAuftragsPosIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tStatus);
        csig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformAuftragsPosIsValid", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Binary GetObject call for PlattformBestPos, with the same signature handling as the other
/// GetObject methods.
/// </summary>
public virtual byte[] PlattformBestPosGetObject()
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("PlattformBestPosGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

public virtual byte[] PlattformBestPosGetObject(Int64? force)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        // The force argument must be added after SetReturnType and before RunMethodS, the order
        // every method in this class follows.
        csig.Add(force, false);
        RunMethodS("PlattformBestPosGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string PlattformBestPosGetObjectId()
{
    // Logical-ID read for PlattformBestPos; the string comes from the CacheStringReturnValue cast.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PlattformBestPosGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <param name="force">A classtype:System.Int64 type specifying the force.</param>
/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string PlattformBestPosGetObjectId(Int64? force)
{
    // Force overload of the PlattformBestPos ID read; the only change from the parameterless
    // version is one by-value argument.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        csig.Add(force, false);
        RunMethodS("PlattformBestPosGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Class-method validation for PlattformBestPos values, called through ServerClassName on the
/// supplied connection.
/// </summary>
public static CacheStatus PlattformBestPosIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tStatus);
        csig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformBestPosIsValid", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Binary GetObject for ReklArtikel, with no arguments sent.
/// </summary>
public virtual byte[] ReklArtikelGetObject()
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ReklArtikelGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

public virtual byte[] ReklArtikelGetObject(Int64? force)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        // Force is passed by value, so nothing is read back from the signature after the call.
        csig.Add(force, false);
        RunMethodS("ReklArtikelGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string ReklArtikelGetObjectId()
{
    // String ID read for ReklArtikel; locking, assertion and cleanup follow the same order as
    // every instance method here.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ReklArtikelGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <param name="force">A classtype:System.Int64 type specifying the force.</param>
/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string ReklArtikelGetObjectId(Int64? force)
{
    // Force overload of the ReklArtikel ID read, with force as argument zero.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        csig.Add(force, false);
        RunMethodS("ReklArtikelGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Validates a ReklArtikel value with a class method; no instance state is involved, only the value
/// string.
/// </summary>
public static CacheStatus ReklArtikelIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tStatus);
        csig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ReklArtikelIsValid", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Binary GetObject for ReklGebinde, dispatched on this object through RunMethodS.
/// </summary>
public virtual byte[] ReklGebindeGetObject()
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ReklGebindeGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

public virtual byte[] ReklGebindeGetObject(Int64? force)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        // As in the other force overloads, a null force is passed to Add as is.
        csig.Add(force, false);
        RunMethodS("ReklGebindeGetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string ReklGebindeGetObjectId()
{
    // String ID read for ReklGebinde, returning the value of the CacheStringReturnValue.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ReklGebindeGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <param name="force">A classtype:System.Int64 type specifying the force.</param>
/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string ReklGebindeGetObjectId(Int64? force)
{
    // Force overload of the ReklGebinde ID read, otherwise identical to the parameterless call.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        csig.Add(force, false);
        RunMethodS("ReklGebindeGetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Class-method validation for ReklGebinde values; the returned status carries the result.
/// </summary>
public static CacheStatus ReklGebindeIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tStatus);
        csig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ReklGebindeIsValid", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Binary GetObject for Selektion2, with no arguments.
/// </summary>
public virtual byte[] Selektion2GetObject()
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("Selektion2GetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

public virtual byte[] Selektion2GetObject(Int64? force)
{
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tBinary);
        // Single by-value force argument, as in the other Selektion2 and property overloads.
        csig.Add(force, false);
        RunMethodS("Selektion2GetObject", csig);
        return ((CacheBinaryReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string Selektion2GetObjectId()
{
    // String ID read for Selektion2; the connection must be live, or AssertIsConnected fails
    // before any signature is taken.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("Selektion2GetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <param name="force">A classtype:System.Int64 type specifying the force.</param>
/// <returns>A <code>string</code> value specifying the logical ID.</returns>
public virtual string Selektion2GetObjectId(Int64? force)
{
    // Force overload of the Selektion2 ID read.
    lock(Connection)
    {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = Connection.GetMtdSignature();
    try
    {
        csig.SetReturnType(Connection, ClientTypeId.tString);
        csig.Add(force, false);
        RunMethodS("Selektion2GetObjectId", csig);
        return ((CacheStringReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        Connection.PostProcessing();
    }
    }
}

/// <summary>
/// Index check keyed by a DBAdressen.SD.Selektion2 object. The key is sent as an object of that
/// type rather than as a plain value, and the result is a nullable Boolean.
/// </summary>
public static Boolean? Selektion2IndexExists(CacheConnection conn, DBAdressen.SD.Selektion2 K1)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tBool);
        // The typeof argument names the client type of K1, so the key travels as a typed object
        // reference rather than as a string.
        csig.Add(K1, conn, typeof(DBAdressen.SD.Selektion2), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion2IndexExists", csig);
        return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Like the two-argument Selektion2IndexExists, but id also comes back from the server through the
/// second signature argument.
/// </summary>
public static Boolean? Selektion2IndexExists(CacheConnection conn, DBAdressen.SD.Selektion2 K1, ref string id)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tBool);
        csig.Add(K1, conn, typeof(DBAdressen.SD.Selektion2), false);
        // Id must stay the second argument added, because the read-back below takes it from
        // Arguments[1].
        csig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion2IndexExists", csig);
        // Copies the server-side value of id out of argument slot 1 before the finally block
        // clears the signature.
        id = ((CacheStringArgument)csig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}

/// <summary>
/// Class-method validation for Selektion2 values, taking the candidate as a string and returning
/// the server's CacheStatus.
/// </summary>
public static CacheStatus Selektion2IsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature csig = conn.GetMtdSignature();
    try
    {
        csig.SetReturnType(conn, ClientTypeId.tStatus);
        csig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Selektion2IsValid", csig);
        return ((CacheStatusReturnValue)csig.ReturnValue).Value;
    }
    finally
    {
        csig.Clear();
        conn.PostProcessing();
    }
    }
}
} // Gebinde
} // namespace VelleLor.SD

/*
 * Turns server-side class methods and instance methods of a persisted Cache class into typed C#
 * calls on the partial class Auftragspos. Each wrapper runs the same steps: it locks the
 * connection, points it at the executing assembly, takes a method signature from it, declares the
 * return type, adds the arguments in server order, calls the server method by name, casts the
 * return value, and in a finally block clears the signature and calls PostProcessing. Static
 * wrappers take an explicit CacheConnection and address the class through ServerClassName.
 * Instance wrappers use base.Connection, call AssertIsConnected first, and run against the current
 * object through RunMethodS. Overloads with a ref parameter mark that argument as by-reference and
 * copy its value back by position from the signature's Arguments list after the call.
 */
namespace DBFakturierung
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Auftragspos : CachePersistent
{


#region Method and Classmethod Wrappers



// Classmethods
public static string GetOidByPosAndZusatzId(CacheConnection conn,
    string AuftragOid,
    System.Nullable <long> PosNr,
    System.Nullable <long> ZusatzTextId)
{
    // The lock covers the whole exchange, from the GeneratedAssembly assignment through
    // PostProcessing. GeneratedAssembly is state on the shared connection and the signature comes
    // from that connection, so the lock stops another thread from changing either between these
    // steps.
    lock (conn)
    {
        // This is set again on every call because it is a property of the shared connection and
        // every other wrapper assigns it too. Only the assignment made inside the lock can be
        // relied on for this call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // Arguments are positional, so AuftragOid, PosNr and ZusatzTextId must be added in the
            // server method's parameter order. False marks each one as input only. The nullable
            // longs go to Add unchanged, so this method does not replace a null with a default.
            mtdsig.Add(AuftragOid, false);
            mtdsig.Add(PosNr, false);
            mtdsig.Add(ZusatzTextId, false);
                
            // Calls the class method through ServerClassName with the exact method name string,
            // and no object instance is involved. A misspelled name still compiles and only fails
            // when the server call runs.
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosAndZusatzId", mtdsig);
            // The cast depends on the return type declared above. If SetReturnType and this cast
            // disagree, the cast throws InvalidCastException instead of returning a value.
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            // The finally block runs on both success and exception, so Clear and then
            // PostProcessing follow each call that got past GetMtdSignature. The connection is
            // then ready for the next wrapper.
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Sends one string and reads back a nullable double, the opposite direction to
/// GewichtBruttoLogicalToDisplay. Any parsing happens in the server method, since this wrapper adds
/// no conversion of its own.
/// </summary>
public static System.Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The server returns its verdict on the string as a CacheStatus value. The wrapper does not act on
/// that status, so the caller must check it to learn whether the value was accepted.
/// </summary>
public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Together with GewichtBruttoDisplayToLogical this covers both directions for the same property
/// name. A round trip from double to string and back depends entirely on the server's formatting.
/// </summary>
public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, System.Nullable <double> _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Has the same shape as the Brutto wrappers and differs only in the method name string. A typo in
/// that string would reach a different or missing server method without a compile error.
/// </summary>
public static System.Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Returns the status for a Netto string, just as GewichtBruttoIsValid does for Brutto, and it must
/// be checked in the same way.
/// </summary>
public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Turns a nullable double into the server's string form for Netto. A null argument is handed to
/// Add as it is.
/// </summary>
public static string GewichtNettoLogicalToDisplay(CacheConnection conn, System.Nullable <double> _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This Tara conversion matches the Brutto and Netto ones in signature. Only the server method name
/// selects which property's rules apply.
/// </summary>
public static System.Nullable<double> GewichtTaraDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Like the other IsValid wrappers, this reports through the returned CacheStatus and not through
/// an exception raised here.
/// </summary>
public static CacheStatus GewichtTaraIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This is the Tara counterpart of GewichtTaraDisplayToLogical, taking a nullable double and
/// returning a string.
/// </summary>
public static string GewichtTaraLogicalToDisplay(CacheConnection conn, System.Nullable <double> _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Sends a position OID string and reads back a nullable bool. The return type allows null, so
/// callers should not assume a plain true or false.
/// </summary>
public static System.Nullable<bool> HasGeraet(CacheConnection conn, string AuftragsPosOid)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            // Both the declared type tBool and the cast to CacheBooleanReturnValue below must
            // change together if the server's return type changes.
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(AuftragsPosOid, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "HasGeraet", mtdsig);
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

// Methods
public virtual byte[] HerkunftGetObject()
{
    // Instance wrappers lock the object's own connection instead of one passed in. Calls on
    // different objects that share that connection therefore still run one after another.
    lock (base.Connection)
    {
        // Called before any connection state is touched or any signature is requested, so an
        // object that is not connected stops here.
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
            
            // RunMethodS calls the server method on this object instead of on the class, so
            // neither ServerClassName nor an explicit OID is passed. The result is read as raw
            // bytes.
            base.RunMethodS("HerkunftGetObject", mtdsig);
            return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
}

/// <summary>
/// This overload also sends force as its only argument. The version above sends none, so the server
/// receives two different argument counts under the same method name.
/// </summary>
public virtual byte[] HerkunftGetObject(System.Nullable <long> force)
{
    lock (base.Connection)
    {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(base.Connection, ClientTypeId.tBinary);
            // The nullable force value is passed as input only. A null goes to Add as it is and is
            // not turned into zero here.
            mtdsig.Add(force, false);
                
            base.RunMethodS("HerkunftGetObject", mtdsig);
            return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
}

/// <summary>
/// Has the same call shape as HerkunftGetObject but declares and reads a string return value
/// instead of bytes.
/// </summary>
public virtual string HerkunftGetObjectId()
{
    lock (base.Connection)
    {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
            
            base.RunMethodS("HerkunftGetObjectId", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
}

/// <summary>
/// This is the force overload of HerkunftGetObjectId. The only difference is the one extra input
/// argument.
/// </summary>
public virtual string HerkunftGetObjectId(System.Nullable <long> force)
{
    lock (base.Connection)
    {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(base.Connection, ClientTypeId.tString);
            mtdsig.Add(force, false);
                
            base.RunMethodS("HerkunftGetObjectId", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
}

/// <summary>
/// K1 is a DBFakturierung.SD.Herkunft object, so Add also receives the connection and the declared
/// type. The wrappers that pass plain values do not supply these.
/// </summary>
public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            // The typeof argument has to match the parameter's class. Passing a different type
            // here would describe K1 wrongly to the signature.
            mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", mtdsig);
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This variant also returns an id through a by-reference argument. The incoming id is sent as well
/// and is overwritten with the server's value after the call.
/// </summary>
public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1, ref string id)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
            // True marks id as by-reference. It is the second argument added, so its value is
            // found at Arguments[1] after the call.
            mtdsig.Add(id,true);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", mtdsig);
            // The value is copied out inside try, before Clear runs in finally. The index must
            // follow the Add order above, so adding an argument before id would shift it.
            id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The value checked here is a string, while HerkunftIndexExists takes a Herkunft object, so the
/// two cannot be fed the same variable directly.
/// </summary>
public static CacheStatus HerkunftIsValid(CacheConnection conn, string value)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(value, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Takes a byte array, the same type HerkunftGetObject returns, so a value read there can be passed
/// back here. The outcome is reported only through the returned status.
/// </summary>
public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
{
    lock (base.Connection)
    {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(base.Connection, ClientTypeId.tStatus);
            // The array is added as input only. A null array goes to Add as it is, because this
            // wrapper does not check the length or null.
            mtdsig.Add(newvalue, false);
                
            base.RunMethodS("HerkunftSetObject", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
}

/// <summary>
/// This is the string counterpart of HerkunftSetObject and matches the type returned by
/// HerkunftGetObjectId.
/// </summary>
public virtual CacheStatus HerkunftSetObjectId(string newid)
{
    lock (base.Connection)
    {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = base.Connection.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(base.Connection, ClientTypeId.tStatus);
            mtdsig.Add(newid, false);
                
            base.RunMethodS("HerkunftSetObjectId", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
}

/// <summary>
/// Every IDKEY wrapper below sends K1 and then K2 as its first two arguments, so all overloads
/// share that order. Swapping them sends different arguments to the server.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds concurrency as the third argument. The shorter overload sends only two arguments, so which
/// behaviour applies without it is decided on the server.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable <long> concurrency)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
            mtdsig.Add(concurrency, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Reports existence as a nullable bool. Callers that only need the id should use the overload
/// below.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Like HerkunftIndexExists with id, this sends id by reference after the two key arguments.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
            mtdsig.Add(id,true);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
            // Here id is the third argument, so it is read from Arguments[2]. With K1 and K2
            // before it, index 2 is the only correct position.
            id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The return type is declared as the proxy class Auftragspos instead of a ClientTypeId. If the
/// returned Value is null, the cast yields a null reference instead of throwing.
/// </summary>
public static Auftragspos IDKEYOpen(CacheConnection conn, string K1, string K2)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            // Passing typeof(Auftragspos) is what lets the return be read as a CacheObjReturnValue
            // and cast to this class below.
            mtdsig.SetReturnType(conn, typeof(Auftragspos));
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
            return (Auftragspos)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This overload adds concurrency after the keys and otherwise matches the two-key IDKEYOpen.
/// </summary>
public static Auftragspos IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable <long> concurrency)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, typeof(Auftragspos));
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
            mtdsig.Add(concurrency, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
            return (Auftragspos)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This adds a by-reference status after concurrency, so the caller gets back both the object and a
/// CacheStatus from one call.
/// </summary>
public static Auftragspos IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable <long> concurrency, ref CacheStatus sc)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, typeof(Auftragspos));
            mtdsig.Add(K1, false);
            mtdsig.Add(K2, false);
            mtdsig.Add(concurrency, false);
            // The status is added with the connection and true for by-reference. It is the fourth
            // argument, so its result is at index 3.
            mtdsig.Add(sc, conn, true);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
            // sc is replaced before the object is returned. The caller's status therefore reflects
            // this call even when the returned object is null.
            sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
            return (Auftragspos)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Turns a display string into a nullable bool through the server. No parsing of the string happens
/// on the client.
/// </summary>
public static System.Nullable<bool> IsVEGDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsVEGDisplayToLogical", mtdsig);
            return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This overload calls IsVEGIsValid with an empty argument list, unlike the string overload below,
/// so the server sees no value to check.
/// </summary>
public static CacheStatus IsVEGIsValid(CacheConnection conn)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsVEGIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Sends one string to the same server method name. The two overloads differ only in how many
/// arguments the signature carries.
/// </summary>
public static CacheStatus IsVEGIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsVEGIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Sends a nullable bool and returns the server's display string. A null argument is passed through
/// unchanged.
/// </summary>
public static string IsVEGLogicalToDisplay(CacheConnection conn, System.Nullable <bool> _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsVEGLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Turns a display string into a nullable double for KombiRabattProzent. Any range or format rules
/// live in the server method.
/// </summary>
public static System.Nullable<double> KombiRabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "KombiRabattProzentDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The result must be checked by the caller, as with the other IsValid wrappers, because this
/// method does not act on the returned status.
/// </summary>
public static CacheStatus KombiRabattProzentIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "KombiRabattProzentIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// This is the last of the conversion wrappers and mirrors KombiRabattProzentDisplayToLogical in
/// the opposite direction, from nullable double to string.
/// </summary>
public static string KombiRabattProzentLogicalToDisplay(CacheConnection conn, System.Nullable <double> _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
                
            CacheObject.RunClassMethodS(conn, ServerClassName, "KombiRabattProzentLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
}


#endregion Method and Classmethod Wrappers

}
}

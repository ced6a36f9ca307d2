/*
 * Static wrappers that each run one class method of the server class named by
 * FormDrucker.ServerClassName over a caller-supplied CacheConnection and return its typed result.
 * Every wrapper follows the same sequence: lock conn, point it at the executing assembly, take its
 * method signature, set the return type, add any arguments in order, run the call, cast the return
 * value, then clear the signature and post-process before unlocking. The wrappers keep no state of
 * their own; what they share is the connection and the signature object it hands out, which is why
 * each call holds the lock on conn until its cleanup has finished. In this file the type codes 4,
 * 5 and 9 are always read back as string, status and boolean return values respectively.
 */
using System;
namespace VelleLor.SD
{    using InterSystems.Data.CacheTypes;  using System;  using System.Collections;  using InterSystems.Data.CacheClient;      using System.Runtime.InteropServices;  using System.Reflection;  using VelleLor= global::VelleLor;  using SD= VelleLor.SD;
#region Class Definition for VelleLor.SD.FormDrucker 
public partial class FormDrucker : CachePersistent
{

#region Public Class Properties/Methods
/// <summary>
/// Sends _argument1 as the only argument and returns the server's string result unchanged; nothing
/// here checks _argument1, so whatever it holds, null or empty included, goes straight to Add.
/// </summary>
public static string FmlOSchachtSeite1DisplayToLogical( CacheConnection conn  , string _argument1  )
{
// The outer try exists so the lock on conn is released however the call ends, including when the
// server call or a cast throws.
try
{
    // The lock is taken on the connection object itself, so another thread running any of these
    // wrappers on the same conn waits here until the outer finally releases it.
    System.Threading.Monitor.Enter(conn);
    // Set on every call while the lock is held, so callers that take the same lock cannot change
    // the connection's GeneratedAssembly in the middle of this call.
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    // The signature comes from the connection rather than being created per call, so it is shared
    // between calls on that connection and must be cleared before the lock is dropped.
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        // The type code set here has to agree with the cast on the return line; if the return
        // value is not a CacheStringReturnValue, the explicit cast throws InvalidCastException.
        _MtdSignature.SetReturnType(conn, 4 );
        // Arguments are positional: each Add appends the next parameter of the server method, so
        // the order of Add calls must match the server-side parameter order.
        _MtdSignature.Add(_argument1, false);
        // The server method is chosen by this string alone, so a misspelled name compiles and only
        // fails at run time; if the call throws, both finally blocks still run before the
        // exception reaches the caller.
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "FmlOSchachtSeite1DisplayToLogical", _MtdSignature);
        // The return expression is evaluated before either finally block runs, so the value is
        // read out of the signature before Clear is called on it.
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        // Clear and PostProcessing run while the lock is still held, so the next caller on this
        // connection never sees the signature before this call's cleanup has finished.
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    // Released last, after the inner cleanup, so the connection is handed on only once it has been
    // post-processed.
    System.Threading.Monitor.Exit(conn);
}
} // end method FmlOSchachtSeite1DisplayToLogical
/// <summary>
/// Returns the CacheStatus the server gives for _argument1; the result is a status object rather
/// than a bool, so callers inspect it instead of testing it as true or false.
/// </summary>
public static CacheStatus FmlOSchachtSeite1IsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        // Code 5 goes with the CacheStatusReturnValue cast below, the pairing used by every
        // IsValid wrapper in this file.
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "FmlOSchachtSeite1IsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method FmlOSchachtSeite1IsValid
/// <summary>
/// Same call shape as FmlOSchachtSeite1DisplayToLogical but names the LogicalToDisplay server
/// method; both take and return strings, so swapping the two method names would still compile.
/// </summary>
public static string FmlOSchachtSeite1LogicalToDisplay( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "FmlOSchachtSeite1LogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method FmlOSchachtSeite1LogicalToDisplay
/// <summary>
/// Takes a string and returns bool?; the declared type allows null, so callers should handle a
/// missing value as well as true and false.
/// </summary>
public static Nullable<bool> GSDuplexDisplayToLogical( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        // Code 9 is paired with the CacheBooleanReturnValue cast on the return line; every wrapper
        // returning bool? in this file uses this pair.
        _MtdSignature.SetReturnType(conn, 9 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSDuplexDisplayToLogical", _MtdSignature);
        return ((CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSDuplexDisplayToLogical
/// <summary>
/// Overload with no argument: the signature carries only the return type, so the server method of
/// the same name is invoked with an empty argument list.
/// </summary>
public static CacheStatus GSDuplexIsValid( CacheConnection conn  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        // No Add call comes before this, unlike the one-argument overload below; the status
        // returned depends on how the server method handles being called without its argument.
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSDuplexIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSDuplexIsValid
/// <summary>
/// One-argument overload of GSDuplexIsValid; C# picks it whenever a string is supplied, and both
/// overloads call the same server method name.
/// </summary>
public static CacheStatus GSDuplexIsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSDuplexIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSDuplexIsValid
/// <summary>
/// Mirror of GSDuplexDisplayToLogical in its types: takes bool? and returns a string.
/// </summary>
public static string GSDuplexLogicalToDisplay( CacheConnection conn  , Nullable<bool> _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        // A null bool? is passed to Add as it is; what the server receives for it is decided by
        // CacheMethodSignature.Add.
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSDuplexLogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSDuplexLogicalToDisplay
/// <summary>
/// Same shape as GSDuplexDisplayToLogical; only the server method name passed to RunClassMethodS
/// differs.
/// </summary>
public static Nullable<bool> GSEndlosDisplayToLogical( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 9 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSEndlosDisplayToLogical", _MtdSignature);
        return ((CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSEndlosDisplayToLogical
/// <summary>
/// Parameterless IsValid overload; like GSDuplexIsValid without arguments, it adds nothing to the
/// signature before the call.
/// </summary>
public static CacheStatus GSEndlosIsValid( CacheConnection conn  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSEndlosIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSEndlosIsValid
/// <summary>
/// One-argument overload; it shares the server method name with the parameterless version above.
/// </summary>
public static CacheStatus GSEndlosIsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSEndlosIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSEndlosIsValid
/// <summary>
/// Takes bool? and returns a string, matching GSDuplexLogicalToDisplay apart from the server method
/// name.
/// </summary>
public static string GSEndlosLogicalToDisplay( CacheConnection conn  , Nullable<bool> _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        // Code 4 again pairs with the CacheStringReturnValue cast; keep them in step if the return
        // type changes.
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GSEndlosLogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GSEndlosLogicalToDisplay
/// <summary>
/// Same shape as GSDuplexDisplayToLogical; only the server method name differs.
/// </summary>
public static Nullable<bool> GUDuplexDisplayToLogical( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        // A bool? result, so code 9 and the CacheBooleanReturnValue cast are used together here.
        _MtdSignature.SetReturnType(conn, 9 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUDuplexDisplayToLogical", _MtdSignature);
        return ((CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUDuplexDisplayToLogical
/// <summary>
/// Parameterless overload; the server method runs with an empty argument list.
/// </summary>
public static CacheStatus GUDuplexIsValid( CacheConnection conn  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUDuplexIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUDuplexIsValid
/// <summary>
/// One-argument overload sharing the server method name with the parameterless version above.
/// </summary>
public static CacheStatus GUDuplexIsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUDuplexIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUDuplexIsValid
/// <summary>
/// Takes bool? and returns the server's string for it.
/// </summary>
public static string GUDuplexLogicalToDisplay( CacheConnection conn  , Nullable<bool> _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUDuplexLogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUDuplexLogicalToDisplay
/// <summary>
/// Same shape as GSEndlosDisplayToLogical, with its own server method name.
/// </summary>
public static Nullable<bool> GUEndlosDisplayToLogical( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 9 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUEndlosDisplayToLogical", _MtdSignature);
        return ((CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUEndlosDisplayToLogical
/// <summary>
/// Parameterless overload that adds no argument before the server call.
/// </summary>
public static CacheStatus GUEndlosIsValid( CacheConnection conn  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUEndlosIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUEndlosIsValid
/// <summary>
/// One-argument overload of GUEndlosIsValid; overload resolution picks it whenever a string
/// argument is given.
/// </summary>
public static CacheStatus GUEndlosIsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUEndlosIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUEndlosIsValid
/// <summary>
/// Takes bool? and returns a string, like the other LogicalToDisplay wrappers that take bool?.
/// </summary>
public static string GUEndlosLogicalToDisplay( CacheConnection conn  , Nullable<bool> _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        // As in every wrapper here, Add is called with false as its second argument.
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GUEndlosLogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GUEndlosLogicalToDisplay
/// <summary>
/// String in, string out, unlike the Duplex and Endlos wrappers, which convert to and from bool?.
/// </summary>
public static string GebindelisteDruckerDisplayToLogical( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GebindelisteDruckerDisplayToLogical", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GebindelisteDruckerDisplayToLogical
/// <summary>
/// Only the one-argument IsValid form exists for this name in this file; there is no parameterless
/// overload.
/// </summary>
public static CacheStatus GebindelisteDruckerIsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GebindelisteDruckerIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GebindelisteDruckerIsValid
/// <summary>
/// Same types as GebindelisteDruckerDisplayToLogical; only the server method name differs.
/// </summary>
public static string GebindelisteDruckerLogicalToDisplay( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GebindelisteDruckerLogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GebindelisteDruckerLogicalToDisplay
/// <summary>
/// String-to-string wrapper with the same shape as GebindelisteDruckerDisplayToLogical.
/// </summary>
public static string GebindelisteSchachtDisplayToLogical( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GebindelisteSchachtDisplayToLogical", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GebindelisteSchachtDisplayToLogical
/// <summary>
/// Returns a CacheStatus for _argument1, using code 5 and the status cast like the other IsValid
/// wrappers.
/// </summary>
public static CacheStatus GebindelisteSchachtIsValid( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 5 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GebindelisteSchachtIsValid", _MtdSignature);
        return ((CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GebindelisteSchachtIsValid
/// <summary>
/// String-to-string wrapper naming the LogicalToDisplay server method.
/// </summary>
public static string GebindelisteSchachtLogicalToDisplay( CacheConnection conn  , string _argument1  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GebindelisteSchachtLogicalToDisplay", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GebindelisteSchachtLogicalToDisplay
/// <summary>
/// The only wrapper here whose result is an object: the return type is given as
/// typeof(SD.FormDrucker) rather than a numeric code, and the value comes back through
/// CacheObjReturnValue.
/// </summary>
public static SD.FormDrucker GetFormDrucker( CacheConnection conn  , string MandantOid  , string BenutzerOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        // The type passed here and the final cast on the return line must name the same class, or
        // that cast throws InvalidCastException.
        _MtdSignature.SetReturnType(conn, typeof(SD.FormDrucker) );
        // MandantOid goes first and BenutzerOid second; both are strings, so swapping them still
        // compiles but sends each value to the wrong server parameter.
        _MtdSignature.Add(MandantOid, false);
        _MtdSignature.Add(BenutzerOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetFormDrucker", _MtdSignature);
        // Two casts: first the return value to CacheObjReturnValue, then its Value to
        // SD.FormDrucker; if Value is null the second cast yields null rather than throwing, so
        // callers should check the result.
        return (SD.FormDrucker)((CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        // PostProcessing runs even when one of the casts above throws, because it sits in this
        // finally.
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetFormDrucker
/// <summary>
/// Takes only MandantOid, unlike GetFormDrucker, and returns a string rather than an object.
/// </summary>
public static string GetFormDruckerOid( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetFormDruckerOid", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetFormDruckerOid
/// <summary>
/// This and the following GetMand wrappers each send MandantOid as their only argument and return
/// the server's string; they differ only in the server method name.
/// </summary>
public static string GetMandEMail( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandEMail", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandEMail
/// <summary>
/// String result read through CacheStringReturnValue, as with every code-4 call in this file.
/// </summary>
public static string GetMandKurzname( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandKurzname", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandKurzname
/// <summary>
/// A null or empty MandantOid is not checked here; the server method decides the result for it.
/// </summary>
public static string GetMandName( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandName", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandName
/// <summary>
/// Server method name GetMandOrt; everything else matches the other GetMand wrappers.
/// </summary>
public static string GetMandOrt( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandOrt", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandOrt
/// <summary>
/// The result is returned as a string exactly as the server gives it; no parsing or trimming
/// happens here.
/// </summary>
public static string GetMandPlz( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandPlz", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandPlz
/// <summary>
/// Same lock, signature and cleanup sequence as every wrapper above.
/// </summary>
public static string GetMandStrasse( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandStrasse", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandStrasse
/// <summary>
/// String result for MandantOid from the GetMandTelefon server method.
/// </summary>
public static string GetMandTelefon( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandTelefon", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandTelefon
/// <summary>
/// A separate server method from GetMandTelefon; the trailing 2 is part of the name sent to
/// RunClassMethodS, so the string must match the server method name exactly.
/// </summary>
public static string GetMandTelefon2( CacheConnection conn  , string MandantOid  )
{
try
{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
    try
    {
        _MtdSignature.SetReturnType(conn, 4 );
        _MtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, SD.FormDrucker.ServerClassName, "GetMandTelefon2", _MtdSignature);
        return ((CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    }
    finally
    {
        _MtdSignature.Clear();
        conn.PostProcessing();
    }
}
finally
{
    // The lock is released here for every outcome, including a failed call or cast.
    System.Threading.Monitor.Exit(conn);
}
} // end method GetMandTelefon2
#endregion
} // end class VelleLor.SD.FormDrucker
#endregion



}

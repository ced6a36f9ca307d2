using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using VelleLor;

namespace VelleLor
{
public partial class RgKopfKalkGrpMwst : CachePersistent
{
/// <summary>Invokes the BetragExklMwstNachAbzugDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragExklMwstNachAbzugDisplayToLogical(CacheConnection conn, string _argument1)
{
    // A static class method. It runs on the server class itself, needs no instance and locks only
    // the connection passed in.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // DisplayToLogical returns double?, while the matching property is decimal?. A value
            // passing through here is binary floating point: decimal 0.1 becomes
            // 0.1000000000000000055511151231257827 as a double.
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            // The display text is sent as is; any parsing happens on the server.
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstNachAbzugDisplayToLogical", sig);
            // A null result is returned as null rather than as 0.
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstNachAbzugFwDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragExklMwstNachAbzugFwDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same call shape as BetragExklMwstNachAbzugDisplayToLogical; only the server method name
    // differs.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstNachAbzugFwDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstNachAbzugFwIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragExklMwstNachAbzugFwIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // The check is reported as a CacheStatus, not as a bool. Callers read the status to
            // learn whether the text passes.
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstNachAbzugFwIsValid", sig);
            // Nothing is written here; the value is only checked.
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstNachAbzugFwLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragExklMwstNachAbzugFwLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // LogicalToDisplay returns STRING. Its input is double?, so a decimal? property value
            // needs an explicit conversion before it is passed in.
            sig.SetReturnType(conn, ClientTypeId.tString);
            // The input is double?, so null can be sent.
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstNachAbzugFwLogicalToDisplay", sig);
            // The formatted text is exactly what the server returns.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstNachAbzugIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragExklMwstNachAbzugIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the Fw check above; the input is text, not a number.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstNachAbzugIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstNachAbzugLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragExklMwstNachAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as BetragExklMwstNachAbzugFwLogicalToDisplay.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstNachAbzugLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstVorAbzugDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragExklMwstVorAbzugDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls; the result is double?.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstVorAbzugDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstVorAbzugFwDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragExklMwstVorAbzugFwDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstVorAbzugFwDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstVorAbzugFwIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragExklMwstVorAbzugFwIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls; the result is a CacheStatus.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstVorAbzugFwIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstVorAbzugFwLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragExklMwstVorAbzugFwLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls; the input is double?.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstVorAbzugFwLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstVorAbzugIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragExklMwstVorAbzugIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstVorAbzugIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragExklMwstVorAbzugLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragExklMwstVorAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragExklMwstVorAbzugLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstNachAbzugDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragInklMwstNachAbzugDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls. The method name string must also appear in
    // CheckSumMethodDict.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstNachAbzugDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstNachAbzugFwDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragInklMwstNachAbzugFwDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstNachAbzugFwDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstNachAbzugFwIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragInklMwstNachAbzugFwIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstNachAbzugFwIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstNachAbzugFwLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragInklMwstNachAbzugFwLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstNachAbzugFwLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstNachAbzugIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragInklMwstNachAbzugIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstNachAbzugIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstNachAbzugLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragInklMwstNachAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstNachAbzugLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstVorAbzugDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragInklMwstVorAbzugDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstVorAbzugDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstVorAbzugFwDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragInklMwstVorAbzugFwDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstVorAbzugFwDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstVorAbzugFwIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragInklMwstVorAbzugFwIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstVorAbzugFwIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstVorAbzugFwLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragInklMwstVorAbzugFwLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstVorAbzugFwLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstVorAbzugIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragInklMwstVorAbzugIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstVorAbzugIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragInklMwstVorAbzugLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragInklMwstVorAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragInklMwstVorAbzugLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragMwstDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragMwstDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls; the result is double?, not decimal?.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragMwstDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragMwstFwDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragMwstFwDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragMwstFwDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragMwstFwIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragMwstFwIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragMwstFwIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragMwstFwLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragMwstFwLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragMwstFwLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragMwstIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragMwstIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragMwstIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragMwstLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragMwstLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragRabattDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragRabattDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragRabattDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragRabattFwDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? BetragRabattFwDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragRabattFwDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragRabattFwIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragRabattFwIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragRabattFwIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragRabattFwLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragRabattFwLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragRabattFwLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragRabattIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus BetragRabattIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragRabattIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the BetragRabattLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string BetragRabattLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "BetragRabattLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYDelete() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    // Deletes by the key string K1 without opening an object first. The outcome is only in the
    // returned status.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // STATUS return type: check the result before treating the record as gone.
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYDelete", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYDelete() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
/// <param name="concurrency">concurrency argument.</param>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
    // Same as the overload above, with concurrency sent as a second argument.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(K1, false);
            // concurrency follows K1, matching the order the server method takes them.
            sig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYDelete", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYExists() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
    // Checks by key K1 without opening the object.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // BOOLEAN arrives as bool?, so null is a possible result besides true and false.
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYExists", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYExists() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
/// <param name="id">id be returned.</param>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
    // Like the overload above, but also returns id through a by-reference argument.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, false);
            // id is flagged true, so it is sent and then replaced by the server's value. K1 sits
            // at position 0 and id at position 1.
            sig.Add(id, true);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYExists", sig);
            // Position 1 is id because K1 was added first; keep the Add order and this index
            // together.
            id = ((CacheStringArgument)(sig.Arguments[1])).Value;
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYOpen() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
public static RgKopfKalkGrpMwst IDKEYOpen(CacheConnection conn, string K1)
{
    // Opens by key K1 and returns the object as a proxy of this class.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // The return type is this proxy type; the cast below relies on it.
            sig.SetReturnType(conn, typeof(VelleLor.RgKopfKalkGrpMwst));
            sig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYOpen", sig);
            return (RgKopfKalkGrpMwst)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYOpen() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
/// <param name="concurrency">concurrency argument.</param>
public static RgKopfKalkGrpMwst IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
    // Same as above, with concurrency sent after K1.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, typeof(VelleLor.RgKopfKalkGrpMwst));
            sig.Add(K1, false);
            sig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYOpen", sig);
            return (RgKopfKalkGrpMwst)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the IDKEYOpen() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
/// <param name="concurrency">concurrency argument.</param>
/// <param name="sc">sc be returned.</param>
public static RgKopfKalkGrpMwst IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
    // Like the overload above, but the status also comes back through sc.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, typeof(VelleLor.RgKopfKalkGrpMwst));
            sig.Add(K1, false);
            sig.Add(concurrency, false);
            // sc is passed by reference with the connection, at position 2 after K1 and
            // concurrency.
            sig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "IDKEYOpen", sig);
            // Position 2 holds sc; moving any earlier Add changes this index.
            sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
            return (RgKopfKalkGrpMwst)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the KalkGruppeGetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
public virtual byte[] KalkGruppeGetObject()
{
    // An instance method. Unlike the static calls, it uses this proxy's Connection and checks
    // AssertIsConnected first.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            // BINARY arrives as byte[].
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("KalkGruppeGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the KalkGruppeGetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="force">force argument.</param>
public virtual byte[] KalkGruppeGetObject(long? force)
{
    // Same as above, with force sent as the only argument.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            // force is nullable and sent as is.
            sig.Add(force, false);
            RunMethodS("KalkGruppeGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the KalkGruppeGetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
public virtual string KalkGruppeGetObjectId()
{
    // Returns the id of the referenced KalkGruppe object as a string.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("KalkGruppeGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the KalkGruppeGetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="force">force argument.</param>
public virtual string KalkGruppeGetObjectId(long? force)
{
    // Same as above, with force sent first.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("KalkGruppeGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the KalkGruppeIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="value">value argument.</param>
public static CacheStatus KalkGruppeIsValid(CacheConnection conn, string value)
{
    // A static check that takes the value as a string and returns a status; no instance is
    // involved.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "KalkGruppeIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the KalkGruppeSetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="newvalue">newvalue argument.</param>
public virtual CacheStatus KalkGruppeSetObject(byte[] newvalue)
{
    // Takes the reference as a byte[], the same form KalkGruppeGetObject returns.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            // newvalue is input only.
            sig.Add(newvalue, false);
            RunMethodS("KalkGruppeSetObject", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the KalkGruppeSetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="newid">newid argument.</param>
public virtual CacheStatus KalkGruppeSetObjectId(string newid)
{
    // Takes the id as a string, the same form KalkGruppeGetObjectId returns.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("KalkGruppeSetObjectId", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the MwstGetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
public virtual byte[] MwstGetObject()
{
    // Same shape as KalkGruppeGetObject, applied to Mwst.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("MwstGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the MwstGetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="force">force argument.</param>
public virtual byte[] MwstGetObject(long? force)
{
    // Same shape as KalkGruppeGetObject(force).
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("MwstGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the MwstGetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
public virtual string MwstGetObjectId()
{
    // Same shape as KalkGruppeGetObjectId.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("MwstGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the MwstGetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="force">force argument.</param>
public virtual string MwstGetObjectId(long? force)
{
    // Same shape as KalkGruppeGetObjectId(force).
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("MwstGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the MwstIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="value">value argument.</param>
public static CacheStatus MwstIsValid(CacheConnection conn, string value)
{
    // Same shape as KalkGruppeIsValid.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "MwstIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the MwstSatzDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? MwstSatzDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the amount DisplayToLogical calls; MwstSatz also passes through double? here.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "MwstSatzDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the MwstSatzIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus MwstSatzIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "MwstSatzIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the MwstSatzLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string MwstSatzLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "MwstSatzLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the MwstSetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="newvalue">newvalue argument.</param>
public virtual CacheStatus MwstSetObject(byte[] newvalue)
{
    // Same shape as KalkGruppeSetObject.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("MwstSetObject", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the MwstSetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="newid">newid argument.</param>
public virtual CacheStatus MwstSetObjectId(string newid)
{
    // Same shape as KalkGruppeSetObjectId.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("MwstSetObjectId", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the RabattProzentDisplayToLogical() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
{
    // Same shape as the other DisplayToLogical calls; RabattProzent passes through double? here.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tDouble);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "RabattProzentDisplayToLogical", sig);
            return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the RabattProzentIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
{
    // Same shape as the other IsValid calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "RabattProzentIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the RabattProzentLogicalToDisplay() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="_argument1">_argument1 argument.</param>
public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    // Same shape as the other LogicalToDisplay calls.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "RabattProzentLogicalToDisplay", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the RgKopfGetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
public virtual byte[] RgKopfGetObject()
{
    // Same shape as KalkGruppeGetObject, applied to RgKopf.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("RgKopfGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the RgKopfGetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="force">force argument.</param>
public virtual byte[] RgKopfGetObject(long? force)
{
    // Same shape as KalkGruppeGetObject(force).
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("RgKopfGetObject", sig);
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the RgKopfGetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
public virtual string RgKopfGetObjectId()
{
    // Same shape as KalkGruppeGetObjectId.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("RgKopfGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the RgKopfGetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="force">force argument.</param>
public virtual string RgKopfGetObjectId(long? force)
{
    // Same shape as KalkGruppeGetObjectId(force).
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("RgKopfGetObjectId", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the RgKopfIndexExists() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
public static bool? RgKopfIndexExists(CacheConnection conn, VelleLor.RgKopf K1)
{
    // Unlike the IDKEY calls, the key here is an RgKopf proxy, not a string.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            // The proxy is sent with the connection and its declared type so that it goes as an
            // object reference.
            sig.Add(K1, conn, typeof(VelleLor.RgKopf), false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "RgKopfIndexExists", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the RgKopfIndexExists() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="K1">K1 argument.</param>
/// <param name="id">id be returned.</param>
public static bool? RgKopfIndexExists(CacheConnection conn, VelleLor.RgKopf K1, ref string id)
{
    // Like the overload above, but id also comes back by reference.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(K1, conn, typeof(VelleLor.RgKopf), false);
            // id is at position 1, after K1 at position 0.
            sig.Add(id, true);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "RgKopfIndexExists", sig);
            // Position 1 is id; keep this index in step with the Add order.
            id = ((CacheStringArgument)(sig.Arguments[1])).Value;
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the RgKopfIsValid() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="value">value argument.</param>
public static CacheStatus RgKopfIsValid(CacheConnection conn, string value)
{
    // Same shape as KalkGruppeIsValid.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "RgKopfIsValid", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the RgKopfSetObject() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="newvalue">newvalue argument.</param>
public virtual CacheStatus RgKopfSetObject(byte[] newvalue)
{
    // Same shape as KalkGruppeSetObject.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("RgKopfSetObject", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the RgKopfSetObjectId() method from VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="newid">newid argument.</param>
public virtual CacheStatus RgKopfSetObjectId(string newid)
{
    // Same shape as KalkGruppeSetObjectId.
    try
    {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("RgKopfSetObjectId", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(this.Connection);
    }
}

/// <summary>Invokes the Extent() query in the VelleLor.RgKopfKalkGrpMwst class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
public static CacheCommand Extent(CacheConnection conn)
{
    // The command is only built here and nothing is sent, so no lock is taken. The caller runs the
    // command and disposes of it.
    CacheCommand cmd = new CacheCommand("{ call VelleLor.RgKopfKalkGrpMwst_Extent}", (CacheADOConnection)conn);
    // Each call returns a new command; they are not shared.
    return cmd;
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its ID and a specified concurrency setting.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
/// <param name="concurrency">Concurrency setting.</param>
/// <param name="status">Status.</param>
public static RgKopfKalkGrpMwst Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    // No signature is used here; OpenProxyObj does the round trip while the connection is locked.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The result is cast to this class; the status comes out through status.
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, concurrency, typeof(RgKopfKalkGrpMwst), out status)));
    }
    finally
    {
        // PostProcessing runs before Exit, so it still happens under the lock.
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its ID.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
/// <param name="status">Status.</param>
public static RgKopfKalkGrpMwst Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    // Same as above, without a concurrency argument.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, typeof(RgKopfKalkGrpMwst), out status)));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its ID.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
public static RgKopfKalkGrpMwst Open(CacheConnection conn, byte[] id)
{
    // This overload has no status parameter, so no CacheStatus reaches the caller.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, typeof(RgKopfKalkGrpMwst))));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its ID and a specified concurrency setting and timeout.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
/// <param name="concurrency">Concurrency setting.</param>
/// <param name="timeout">Timeout setting.</param>
/// <param name="status">Status.</param>
public static RgKopfKalkGrpMwst Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    // Adds a timeout to the concurrency overload; both are plain ints, not nullable.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, concurrency, timeout, typeof(RgKopfKalkGrpMwst), out status)));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its Logical ID and a specified concurrency setting.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
/// <param name="concurrency">Concurrency setting.</param>
/// <param name="status">Status.</param>
public static RgKopfKalkGrpMwst OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenId takes the id as a string, while Open takes it as byte[]; both go through
        // OpenProxyObj.
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, concurrency, typeof(RgKopfKalkGrpMwst), out status)));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its Logical ID.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
/// <param name="status">Status.</param>
public static RgKopfKalkGrpMwst OpenId(CacheConnection conn, string id, out CacheStatus status)
{
    // Same as above, without a concurrency argument.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, typeof(RgKopfKalkGrpMwst), out status)));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its Logical ID.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
public static RgKopfKalkGrpMwst OpenId(CacheConnection conn, string id)
{
    // This overload has no status parameter, so no CacheStatus reaches the caller.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, typeof(RgKopfKalkGrpMwst))));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Factory method to retrieve a VelleLor.RgKopfKalkGrpMwst object reference given its Logical ID and a specified concurrency setting and timeout.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
/// <param name="concurrency">Concurrency setting.</param>
/// <param name="timeout">Timeout setting.</param>
/// <param name="status">Status.</param>
public static RgKopfKalkGrpMwst OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
    // Same as OpenId with concurrency, plus a timeout.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((RgKopfKalkGrpMwst)(conn.OpenProxyObj(RgKopfKalkGrpMwst.ServerClassName, id, concurrency, timeout, typeof(RgKopfKalkGrpMwst), out status)));
    }
    finally
    {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}

/// <summary>Determines if the object exists with the specified Logical ID.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
public new static bool? ExistsId(CacheConnection conn, string id)
{
    // new hides the base version; this one binds the call to this server class name. No lock is
    // taken in this method.
    return CachePersistent.ExistsIdInternal(conn, RgKopfKalkGrpMwst.ServerClassName, id);
}

/// <summary>Deletes the object from the database with the specified Logical ID.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="id">Object id.</param>
public new static CacheStatus DeleteId(CacheConnection conn, string id)
{
    // Deletes by the string id for this class only; the outcome is in the returned status.
    return CachePersistent.DeleteIdInternal(conn, RgKopfKalkGrpMwst.ServerClassName, id);
}

/// <summary>Kill the associated class extent on the remote server.</summary>
/// <param name="conn">The connection to the remote server.</param>
public new static CacheStatus KillExtent(CacheConnection conn)
{
    // Removes the whole extent of this class on the server, not a single record.
    return CachePersistent.KillExtentInternal(conn, RgKopfKalkGrpMwst.ServerClassName);
}


public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // List.Add does not check for duplicates, so calling this twice with the same list adds the
    // name twice.
    list.Add(RgKopfKalkGrpMwst.ServerClassName);
}


public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    // The instance wrapper forwards to the static method so that it can be called through the base
    // type.
    RgKopfKalkGrpMwst.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>Performs runtime meta info validation.</summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    // The class definition is fetched through the connection on every call.
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(RgKopfKalkGrpMwst.ServerClassName);
    if (clsDef.Validate(RgKopfKalkGrpMwst.ClassCheckSum, RgKopfKalkGrpMwst.PropertyInfoColn, RgKopfKalkGrpMwst.CheckSumMethodDict, RgKopfKalkGrpMwst.CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
}


/// <summary>Performs runtime meta info validation.</summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    RgKopfKalkGrpMwst.ValidateRuntimeMetaInfo(conn);
}


/// <summary>
/// Gives the AllProperties Meta Info List for this (VelleLor.RgKopfKalkGrpMwst) Class Type.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
    // After the first call the cached list is returned, and later changes to PropertyInfoColn are
    // not seen.
    if (RgKopfKalkGrpMwst.AllPropertiesInfoColn != null)
    {
        return RgKopfKalkGrpMwst.AllPropertiesInfoColn;
    }

    // A copy of PropertyInfoColn, made once. Callers share this same list instance, so changes one
    // caller makes show up on later calls.
    RgKopfKalkGrpMwst.AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(RgKopfKalkGrpMwst.PropertyInfoColn);

    return RgKopfKalkGrpMwst.AllPropertiesInfoColn;
}

        public override string ClassServerName()
        {
            // Returns the same constant the constructors and static calls use.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

}
}

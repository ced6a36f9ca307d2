using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace TalleBex.SD
{
public partial class FormDrucker : CachePersistent
{

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKDruckerFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    // Every call in this class locks the connection object itself, so two threads sharing one
    // connection cannot interleave setting GeneratedAssembly, filling the signature and reading
    // the result. The lock is held for the whole server round trip, so other callers on the same
    // connection wait until this call and its cleanup are done.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        // Everything after GetMtdSignature sits inside this try, so the signature is cleared and
        // post-processing runs even when the server call or the result cast throws.
        try
        {
            // The return type is set before the argument is added and before the call, and it must
            // match the cast in the return statement. tString pairs with CacheStringReturnValue; a
            // mismatch compiles but fails with an InvalidCastException at run time.
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            // A single argument follows the return type. A null string is handed to the signature
            // unchanged, because no check is made here.
            mtdSignature.Add(_argument1, false);

            // The server method is found by this exact string under ServerClassName. A misspelled
            // or renamed method name still compiles and fails only when the call runs.
            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKDruckerFolgeLogicalToDisplay", mtdSignature);
            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            // Clear runs only after the return statement in the try block has already read the
            // result, so the value handed back is taken before the signature is cleared. Moving
            // the read out of the try, below this block, would change that order.
            mtdSignature.Clear();
            // PostProcessing runs last and still inside the lock, so no other thread can use the
            // connection between the server call and this step, even when the call threw.
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKDruckerSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Converts in the opposite direction from the LogicalToDisplay methods: it takes the displayed
    // string and returns the stored form. Both directions take and return strings, so calling the
    // wrong one compiles but converts the value the wrong way.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKDruckerSeite1DisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASKDruckerSeite1IsValid(CacheConnection conn, System.String _argument1)
{
    // Checks a value on the server and returns a CacheStatus. An invalid value comes back as an
    // ordinary return the caller has to inspect; nothing here examines the status or turns it into
    // an exception.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            // tStatus pairs with the CacheStatusReturnValue cast in the return statement.
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKDruckerSeite1IsValid", mtdSignature);
            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKDruckerSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    // Converts a stored value to its displayed form; pairs with ASKDruckerSeite1DisplayToLogical
    // above.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKDruckerSeite1LogicalToDisplay", mtdSignature);
            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKSchachtFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Converts a displayed value to its stored form; the result is meant to be checked with
    // ASKSchachtFolgeIsValid before it is kept.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKSchachtFolgeDisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASKSchachtFolgeIsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus the caller must inspect, because an invalid value does not raise an
    // exception here.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKSchachtFolgeIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKSchachtFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    // Converts a stored value to its displayed form; pairs with ASKSchachtFolgeDisplayToLogical.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKSchachtFolgeLogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKSchachtSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Converts a displayed value to its stored form, with the same string-to-string shape as every
    // other DisplayToLogical method in this class.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKSchachtSeite1DisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASKSchachtSeite1IsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect; no exception is raised here for an invalid
    // value.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKSchachtSeite1IsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASKSchachtSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASKSchachtSeite1LogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASODruckerFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Same call pattern as the ASK methods, but it reaches the server method named below; only
    // that name tells the two sets apart, so copying a method and forgetting to change the name
    // sends the call to the wrong conversion.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASODruckerFolgeDisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASODruckerFolgeIsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASODruckerFolgeIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASODruckerFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASODruckerFolgeLogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASODruckerSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Converts a displayed value to its stored form.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASODruckerSeite1DisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASODruckerSeite1IsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASODruckerSeite1IsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASODruckerSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASODruckerSeite1LogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASOSchachtFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Converts a displayed value to its stored form.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASOSchachtFolgeDisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASOSchachtFolgeIsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASOSchachtFolgeIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASOSchachtFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASOSchachtFolgeLogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASOSchachtSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASOSchachtSeite1DisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus ASOSchachtSeite1IsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect; the cast must stay CacheStatusReturnValue
    // to match tStatus.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASOSchachtSeite1IsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string ASOSchachtSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "ASOSchachtSeite1LogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static bool? BEDuplexDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Converts a displayed duplex string to its stored form. The result type is bool?, so callers
    // must handle null as well as true and false.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            // tBoolean pairs with the CacheBooleanReturnValue cast in the return statement; its
            // Value is read as bool?.
            mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEDuplexDisplayToLogical", mtdSignature);

            // Return result

            return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus BEDuplexIsValid(CacheConnection conn)
{
    // This overload adds no argument, so the signature carries only the return type and the server
    // method is called with its parameter omitted. That is a different call from passing an empty
    // string through the overload below, and the result may differ.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            // Same server method name as the overload below; only the number of arguments sent
            // differs.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BEDuplexIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus BEDuplexIsValid(CacheConnection conn, System.String _argument1)
{
    // Sends the value to BEDuplexIsValid; compare the overload above, which sends nothing.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEDuplexIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string BEDuplexLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{
    // Takes a bool?, so a null logical value is handed to the signature unchanged. What null
    // displays as is decided by the server method, not here.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            // The nullable value is added as it stands; true, false and null each go to the
            // server.
            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEDuplexLogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string BEKDruckerFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    // Same string-to-string conversion pattern as the other Drucker methods, reaching its own
    // server method by name.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKDruckerFolgeDisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus BEKDruckerFolgeIsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect; nothing here checks it.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKDruckerFolgeIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string BEKDruckerFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKDruckerFolgeLogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string BEKDruckerSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKDruckerSeite1DisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus BEKDruckerSeite1IsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKDruckerSeite1IsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string BEKDruckerSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKDruckerSeite1LogicalToDisplay", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static string BEKSchachtFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
{
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKSchachtFolgeDisplayToLogical", mtdSignature);

            // Return result

            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <param name="conn">A <see cref="CacheConnection"/> object representing a connection to the Cache instance.</param>
/// <returns>Result of the invoked method.</returns>
public static CacheStatus BEKSchachtFolgeIsValid(CacheConnection conn, System.String _argument1)
{
    // Returns a CacheStatus for the caller to inspect. Like every method here, it locks the
    // connection for the whole round trip and always clears the signature in the finally block.
    lock(conn)
    {
        // Set up the generated assembly

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Create a method signature object and run the method

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();

        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSignature.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "BEKSchachtFolgeIsValid", mtdSignature);

            // Return result

            return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
}
}
}

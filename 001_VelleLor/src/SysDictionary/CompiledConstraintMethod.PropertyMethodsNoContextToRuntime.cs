/*
 * Forwards calls to class methods on the server class named by ServerClassName through a
 * CacheConnection, all from static methods that need no object instance. Every wrapper follows the
 * same sequence: lock the connection, point its GeneratedAssembly at this assembly, and take a
 * method signature from the connection. It then declares the return type, adds at most one
 * argument, runs the class method, and reads the typed return value before the finally block
 * clears the signature and calls PostProcessing. Three shapes recur: DisplayToLogical takes a
 * string and yields bool? (type code 9), LogicalToDisplay takes bool? and yields a string (code
 * 4), and IsValid yields a CacheStatus (code 5) with zero or one string argument. The only state
 * the wrappers share is the connection and what it hands out, which is why each call holds the
 * connection's lock from start to finish.
 */
namespace SysDictionary
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <include file='CompiledConstraintMethod.cls' path='/CLASS/DESCRIPTION/*'/>
    public partial class CompiledConstraintMethod : CachePersistent
    {
        #region stored procedure wrappers
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NoContextLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string NoContextLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Using the connection itself as the lock serializes these wrappers on one connection
            // across threads. Setting GeneratedAssembly, filling the signature, running the method
            // and cleaning up therefore cannot interleave with another thread's call on the same
            // connection, and any other code that locks this connection object waits as well.
            lock (conn)
            {
                // This is set inside the lock and before the signature is taken. For this call,
                // the connection therefore carries the assembly that holds these wrappers, and no
                // other thread using the same connection can replace that value mid-call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is handed out by the connection rather than constructed here, and
                // it is obtained before the try block. If this line throws, control never enters
                // the try, so neither Clear nor PostProcessing runs for this call.
                CacheMethodSignature cms = conn.GetMtdSignature();
                // Everything from declaring the return type to reading the result sits in this try
                // so that Clear and PostProcessing run whether the server call succeeds or throws.
                // On an exception, cleanup finishes, the lock is released, and the exception then
                // reaches the caller.
                try
                {
                    // The return type is declared before any argument is added. Throughout this
                    // file, code 4 is paired with a CacheStringReturnValue cast, code 9 with
                    // CacheBooleanReturnValue and code 5 with CacheStatusReturnValue. When editing
                    // a wrapper, the code and the cast at its end go together.
                    cms.SetReturnType(conn, 4); // %String
                    // The nullable bool is sent as the only positional argument. The false flag is
                    // passed identically in every Add call in this file.
                    cms.Add(_argument1, false);
                    // The server method name is a string literal, so renaming this C# method does
                    // not change which server method is invoked. The signature built above carries
                    // both the declared return type and the argument list with the call.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NoContextLogicalToDisplay", cms);
                    // A return inside try evaluates its expression before the finally block runs,
                    // so the string is taken from ReturnValue before Clear touches the signature.
                    // If ReturnValue is not a CacheStringReturnValue, the explicit cast throws
                    // InvalidCastException, and cleanup in finally still runs.
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    // This runs on both the success path and the exception path, and on the
                    // success path the return value has already been read by this point.
                    cms.Clear();
                    // PostProcessing is the last step and still runs while the lock is held.
                    // Whatever it does to the connection is complete before another thread's
                    // wrapper can begin on the same connection.
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotForPropertyDisplayToLogical"]/DESCRIPTION/*'/>
        public static bool? NotForPropertyDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    // Code 9 declares a %Boolean result to match the CacheBooleanReturnValue cast
                    // at the end of this method. A display string goes in and the logical value
                    // comes back.
                    cms.SetReturnType(conn, 9); // %Boolean
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotForPropertyDisplayToLogical", cms);
                    // This is the reverse of NotForPropertyLogicalToDisplay below, which turns a
                    // bool? back into its display string.
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotForPropertyIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus NotForPropertyIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    // This overload adds no argument after the return type, so the server's
                    // NotForPropertyIsValid is called with an empty argument list. The overload
                    // below differs only by adding one string.
                    cms.SetReturnType(conn, 5); // %Status
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotForPropertyIsValid", cms);
                    // The validation outcome comes back as a CacheStatus value for the caller to
                    // inspect. This wrapper does not turn a failing status into an exception.
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotForPropertyIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus NotForPropertyIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // The string is forwarded untouched. Nothing here checks it, so a null is
                    // handed to Add as it is.
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotForPropertyIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotForPropertyLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string NotForPropertyLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    // Code 4 declares a %String result: the logical bool? goes in and its display
                    // string comes back, the reverse of NotForPropertyDisplayToLogical above.
                    cms.SetReturnType(conn, 4); // %String
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotForPropertyLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotInheritableDisplayToLogical"]/DESCRIPTION/*'/>
        public static bool? NotInheritableDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 9); // %Boolean
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotInheritableDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotInheritableIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // This calls the same server method as the one-argument overload below. The
                    // overload a caller picks decides only whether an argument is sent.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotInheritableIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotInheritableIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotInheritableIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="NotInheritableLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 4); // %String
                    // As in every LogicalToDisplay wrapper, the bool? is the sole argument and the
                    // string result is read from a CacheStringReturnValue.
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"NotInheritableLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="OptimizedMACIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus OptimizedMACIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // The parameter here is named value instead of _argument1, but it is added in
                    // exactly the same way, as the single positional argument after the return
                    // type.
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"OptimizedMACIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="OptimizedRunIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus OptimizedRunIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"OptimizedRunIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="OriginIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus OriginIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"OriginIsValid", cms);
                    // This wrapper has a single exit: the status is read from the signature, then
                    // cleanup runs in finally before the value reaches the caller.
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="OriginalNameIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus OriginalNameIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"OriginalNameIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="PlaceAfterIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus PlaceAfterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                // GeneratedAssembly is reassigned on every call rather than once per connection.
                // Any value earlier code left on the connection is therefore replaced here.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"PlaceAfterIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="PrivateDisplayToLogical"]/DESCRIPTION/*'/>
        public static bool? PrivateDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 9); // %Boolean
                    cms.Add(_argument1, false);
                    // The display string is passed to the server without parsing, and no
                    // conversion to the logical boolean happens in this client code.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"PrivateDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="PrivateIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus PrivateIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // No argument is added here, so the status reflects what the server method
                    // does when called bare. This client code supplies no default value for it.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"PrivateIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="PrivateIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus PrivateIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(_argument1, false);
                    // This differs from the zero-argument PrivateIsValid above only by this Add
                    // call. The return type, method name and cleanup are identical.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"PrivateIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="PrivateLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string PrivateLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 4); // %String
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"PrivateLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ProcedureBlockIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus ProcedureBlockIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                // The lock, assembly and signature steps match the other wrappers. Per wrapper,
                // only the method name literal, the type code, the cast and the presence of an
                // argument vary.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ProcedureBlockIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="PublicListIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus PublicListIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    // Exactly one string is sent. The client neither splits nor inspects it before
                    // the server call.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"PublicListIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ReturnResultsetsDisplayToLogical"]/DESCRIPTION/*'/>
        public static bool? ReturnResultsetsDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 9); // %Boolean
                    cms.Add(_argument1, false);
                    // If the server result is not a CacheBooleanReturnValue, the cast throws
                    // InvalidCastException after the method has already run on the server. The
                    // finally block still clears the signature and calls PostProcessing.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ReturnResultsetsDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ReturnResultsetsIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus ReturnResultsetsIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // This is the zero-argument form of ReturnResultsetsIsValid; the overload that
                    // follows sends one string to the same server method.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ReturnResultsetsIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ReturnResultsetsIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus ReturnResultsetsIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ReturnResultsetsIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ReturnResultsetsLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string ReturnResultsetsLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 4); // %String
                    cms.Add(_argument1, false);
                    // The bool? is sent as given. This client code performs no formatting, so the
                    // display text is whatever the server returns.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ReturnResultsetsLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ReturnTypeIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus ReturnTypeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(_argument1, false);
                    // This takes _argument1 like the paired IsValid wrappers, but
                    // ReturnTypeIsValid has no zero-argument overload in this file, so callers
                    // always supply one string.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ReturnTypeIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="ReturnTypeParamsIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus ReturnTypeParamsIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"ReturnTypeParamsIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RtnLabelIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus RtnLabelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(value, false);
                    // Like the other IsValid wrappers whose parameter is named value,
                    // RtnLabelIsValid exists only in a one-argument form.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RtnLabelIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RunnableDisplayToLogical"]/DESCRIPTION/*'/>
        public static bool? RunnableDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 9); // %Boolean
                    cms.Add(_argument1, false);
                    // This sends the display string and returns the logical result, the inverse of
                    // RunnableLogicalToDisplay further down.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RunnableDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RunnableIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus RunnableIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // The zero-argument RunnableIsValid sends nothing after the %Status return
                    // type. It pairs with the one-string overload that follows.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RunnableIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RunnableIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus RunnableIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(_argument1, false);
                    // This is the single-argument form. The string is added after SetReturnType,
                    // because each wrapper declares the return type before adding arguments.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RunnableIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RunnableLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string RunnableLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 4); // %String
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RunnableLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RuntimeClientDisplayToLogical"]/DESCRIPTION/*'/>
        public static bool? RuntimeClientDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 9); // %Boolean
                    cms.Add(_argument1, false);
                    // This follows the same %Boolean pattern as the other DisplayToLogical
                    // wrappers, here for RuntimeClient.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RuntimeClientDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RuntimeClientIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus RuntimeClientIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    // The server method RuntimeClientIsValid is called with no arguments, and its
                    // status is returned unchanged.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RuntimeClientIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RuntimeClientIsValid"]/DESCRIPTION/*'/>
        public static CacheStatus RuntimeClientIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 5); // %Status
                    cms.Add(_argument1, false);
                    // This overload sends one string to the same RuntimeClientIsValid server
                    // method that the zero-argument overload above calls.
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RuntimeClientIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <include file='CompiledConstraintMethod.cls' path='METHOD[@Name="RuntimeClientLogicalToDisplay"]/DESCRIPTION/*'/>
        public static string RuntimeClientLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try
                {
                    cms.SetReturnType(conn, 4); // %String
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName,"RuntimeClientLogicalToDisplay", cms);
                    // As in every LogicalToDisplay method here, the cast to CacheStringReturnValue
                    // and the read of its Value happen before the finally block runs.
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup happens inside the lock, so the next caller on this connection
                    // starts only after Clear and PostProcessing have both finished.
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
    }
}

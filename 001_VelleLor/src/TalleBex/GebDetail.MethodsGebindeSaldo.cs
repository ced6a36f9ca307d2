using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
    /// <summary>
    /// <class>GebDetail</class> (GebDetail) is a persistent class.
    /// </summary>
    public partial class GebDetail : CachePersistent
    {
        /// 
        ///Method callers.
        /// 

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragInklMwstDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<double> GebindeSaldoBetragInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            // Enter is called before this try, so Exit runs only after the lock was actually
            // taken. Everything that touches the connection happens while the lock is held,
            // including the cleanup in the inner finally. An exception from the server call still
            // releases the lock through the outer finally.
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                // The signature is obtained from the connection, so it is cleared in the inner
                // finally while the lock is still held. Otherwise the next caller taking the lock
                // could find this call's return type and argument still in it. PostProcessing also
                // runs before the lock is released, so cleanup never overlaps another thread's
                // call.
                try
                {
                    // The return type set here must agree with the cast at the return statement:
                    // DOUBLE pairs with CacheDoubleReturnValue. If the two disagree, an
                    // InvalidCastException is thrown only after the server method has already run.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    // The argument is added by position. A server method with more than one
                    // parameter would need its arguments added in the same order as on the server.
                    _inSignature.Add(_argument1, false);
                    // The server method is named by a string literal. Renaming the C# method does
                    // not change it, and a misspelt name fails only at run time, when the call
                    // reaches the server.
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragInklMwstDisplayToLogical", _inSignature);
                    // The result is nullable. Callers must handle a missing value instead of
                    // assuming a number came back.
                    return ((CacheDoubleReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragInklMwstFWDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<double> GebindeSaldoBetragInklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            // GeneratedAssembly is set inside the lock and before the signature is taken. The
            // value on the shared connection is therefore the one belonging to this call for as
            // long as the call runs.
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // DOUBLE must stay paired with CacheDoubleReturnValue at the return. Changing
                    // only one of them breaks the cast after the server call.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragInklMwstFWDisplayToLogical", _inSignature);
                    return ((CacheDoubleReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragInklMwstFWIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoBetragInklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The validation result comes back as a CacheStatus value. Callers must
                    // inspect the returned status to learn whether the display string was
                    // accepted.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragInklMwstFWIsValid", _inSignature);
                    // The STATUS return type set above is what makes this cast to
                    // CacheStatusReturnValue valid. The two lines must change together.
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragInklMwstFWLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoBetragInklMwstFWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // STRING pairs with CacheStringReturnValue at the return. The display form is
                    // produced on the server, so formatting rules live there, not in this class.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable double is added as it stands. A null argument is sent to the
                    // server rather than being replaced by zero here.
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragInklMwstFWLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragInklMwstIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoBetragInklMwstIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // STATUS must match the CacheStatusReturnValue cast below. This validator
                    // reports through the returned status, so callers must check it.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragInklMwstIsValid", _inSignature);
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragInklMwstLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoBetragInklMwstLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The display string is produced by the server from the double given here. Any
                    // rounding or formatting of the amount happens there.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragInklMwstLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMieteClass</method> in the server.
        /// </summary>
        public static System.Nullable<decimal> GebindeSaldoBetragMieteClass(CacheConnection conn, string ID)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // CURRENCY is read back as decimal, but the display and logical converters for
                    // this amount take and return double. Passing this result to
                    // GebindeSaldoBetragMieteLogicalToDisplay needs an explicit cast to double.
                    // That cast can lose exactness: 0.10m becomes the nearest double, which is not
                    // exactly one tenth.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDecimal);
                    _inSignature.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMieteClass", _inSignature);
                    return ((CacheDecimalReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMieteDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<double> GebindeSaldoBetragMieteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // DOUBLE matches the cast at the return. The parsed amount comes back as
                    // double, not as the decimal returned by GebindeSaldoBetragMieteClass.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMieteDisplayToLogical", _inSignature);
                    return ((CacheDoubleReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMieteIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoBetragMieteIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The outcome is carried in the returned CacheStatus. Callers that ignore it
                    // accept unchecked input.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMieteIsValid", _inSignature);
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMieteLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoBetragMieteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The argument is a nullable double. A decimal from
                    // GebindeSaldoBetragMieteClass has to be cast before it can be passed.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMieteLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstClass</method> in the server.
        /// </summary>
        public static System.Nullable<decimal> GebindeSaldoBetragMwstClass(CacheConnection conn, string ID)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // This amount comes back as decimal, while
                    // GebindeSaldoBetragMwstLogicalToDisplay and
                    // GebindeSaldoBetragMwstDisplayToLogical work in double. Any round trip
                    // between them goes through an explicit conversion, and sums of converted
                    // doubles can drift in the last cents: 0.1 + 0.2 is not exactly 0.3 in double.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDecimal);
                    _inSignature.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstClass", _inSignature);
                    return ((CacheDecimalReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<double> GebindeSaldoBetragMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The parsed tax amount is a double. Comparing it with the decimal from
                    // GebindeSaldoBetragMwstClass needs a conversion on one side, and exact
                    // equality can fail after it.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstDisplayToLogical", _inSignature);
                    return ((CacheDoubleReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstFWDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<double> GebindeSaldoBetragMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // DOUBLE pairs with CacheDoubleReturnValue. The FW variant shares the
                    // signature pattern of the non-FW one but calls a different server method.
                    _inSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstFWDisplayToLogical", _inSignature);
                    return ((CacheDoubleReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstFWIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoBetragMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // STATUS pairs with the CacheStatusReturnValue cast. The FW and non-FW
                    // validators differ only in the server method name sent.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstFWIsValid", _inSignature);
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstFWLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoBetragMwstFWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // STRING pairs with CacheStringReturnValue. Only the server method name
                    // distinguishes this from GebindeSaldoBetragMwstLogicalToDisplay.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstFWLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoBetragMwstIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The validation result is returned as a status, so callers must inspect it.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstIsValid", _inSignature);
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoBetragMwstLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoBetragMwstLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The nullable double argument is sent unchanged, and null is passed through
                    // to the server.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoBetragMwstLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoByGebBestClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoByGebBestClass(CacheConnection conn, string GebID, string Bestellung)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // INT must stay paired with the CacheIntReturnValue cast at the return.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // GebID goes first and Bestellung second, which is the reverse of
                    // GetIdByBestellungGebinde. Both parameters are strings, so swapping them
                    // compiles and the server just receives the wrong values in each position.
                    _inSignature.Add(GebID, false);
                    _inSignature.Add(Bestellung, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoByGebBestClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoMengeClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoMengeClass(CacheConnection conn, string ID)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // INT is read back through CacheIntReturnValue as a nullable long. Callers
                    // should test HasValue before using the quantity.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoMengeClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoMengeDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoMengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The display string is parsed on the server into a nullable long. The INT
                    // return type must stay paired with CacheIntReturnValue.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoMengeDisplayToLogical", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoMengeIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoMengeIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // STATUS pairs with the CacheStatusReturnValue cast. The validity check for
                    // the quantity is decided on the server.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoMengeIsValid", _inSignature);
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoMengeLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoMengeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable long is passed as it stands, so a null quantity reaches the
                    // server rather than being turned into zero.
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoMengeLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoPerDatClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoPerDatClass(CacheConnection conn, string ID, InterSystems.Data.CacheTypes.CacheDate PerDatum)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // INT pairs with the CacheIntReturnValue cast. The balance for the given date
                    // comes back as a nullable long.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(ID, false);
                    // PerDatum is marshalled explicitly as DATE, unlike the string ID, which uses
                    // the plain Add overload. Keep the type argument when changing this line.
                    _inSignature.Add(PerDatum, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoPerDatClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoPerDatIFCOClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoPerDatIFCOClass(CacheConnection conn, string ID, string Lang, InterSystems.Data.CacheTypes.CacheDate PerDatum)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // The three arguments are positional: ID, then Lang, then the date. ID and
                    // Lang are both strings, so their order is not checked at compile time.
                    _inSignature.Add(ID, false);
                    _inSignature.Add(Lang, false);
                    // The date is added with an explicit DATE remote type. The CacheDate is
                    // therefore marshalled as a date rather than left to the default mapping used
                    // for the other arguments.
                    _inSignature.Add(PerDatum, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoPerDatIFCOClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoVortragClass(CacheConnection conn, string ID)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // Only ID is sent. Whatever the server method does for its omitted second
                    // parameter is decided on the server, not here.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoVortragClass(CacheConnection conn, string ID, System.Nullable<bool> forceVortrag)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The same server method name is called as in the overload above, but with a
                    // second argument. A null forceVortrag is still added and sent, so this call
                    // is not the same as the one-argument overload, which sends nothing in that
                    // position.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(ID, false);
                    _inSignature.Add(forceVortrag, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragDisplayToLogical</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoVortragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // INT must stay paired with the CacheIntReturnValue cast. The parsed
                    // carried-forward balance is a nullable long.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragDisplayToLogical", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragIFCOClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoVortragIFCOClass(CacheConnection conn, string ID, string Lang)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // This overload sends ID and Lang only. The server handles the omitted third
                    // parameter itself, and the result may differ from the three-argument overload
                    // with an explicit value.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(ID, false);
                    _inSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragIFCOClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragIFCOClass</method> in the server.
        /// </summary>
        public static System.Nullable<long> GebindeSaldoVortragIFCOClass(CacheConnection conn, string ID, string Lang, System.Nullable<bool> forceVortrag)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // INT pairs with CacheIntReturnValue. All overloads of this server method
                    // return a nullable long.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // ID, Lang and forceVortrag are matched by position. ID and Lang are both
                    // strings, so exchanging them compiles without warning.
                    _inSignature.Add(ID, false);
                    _inSignature.Add(Lang, false);
                    _inSignature.Add(forceVortrag, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragIFCOClass", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragIsValid</method> in the server.
        /// </summary>
        public static CacheStatus GebindeSaldoVortragIsValid(CacheConnection conn, string _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // STATUS pairs with CacheStatusReturnValue. The caller must read the returned
                    // status to know whether the value was accepted.
                    _inSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragIsValid", _inSignature);
                    return ((CacheStatusReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GebindeSaldoVortragLogicalToDisplay</method> in the server.
        /// </summary>
        public static string GebindeSaldoVortragLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The nullable long is sent unchanged. The display formatting is done by the
                    // server.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    _inSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GebindeSaldoVortragLogicalToDisplay", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GetAnzDetPosByKopfId</method> in the server.
        /// </summary>
        public static System.Nullable<long> GetAnzDetPosByKopfId(CacheConnection conn, string gebKontrOid)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The count is read back as a nullable long through CacheIntReturnValue. A
                    // null result has to be handled separately from a count of zero.
                    _inSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _inSignature.Add(gebKontrOid, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GetAnzDetPosByKopfId", _inSignature);
                    return ((CacheIntReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Invokes the method named <method>GetIdByBestellungGebinde</method> in the server.
        /// </summary>
        public static string GetIdByBestellungGebinde(CacheConnection conn, string BestellungOid, string GebindeOid)
        {
            // Lock the connection.
            System.Threading.Monitor.Enter(conn);
    
            try
            {
                // Remember which assembly we are generating code for.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    
                // Marhsaling [out] arguments.
                InterSystems.Data.CacheTypes.CacheMethodSignature _inSignature = conn.GetMtdSignature();
    
                try
                {
                    // The ID comes back as a string through CacheStringReturnValue. STRING must
                    // stay paired with that cast.
                    _inSignature.SetReturnType(conn, ClientTypeId.tString);
                    // BestellungOid goes first and GebindeOid second, the reverse of
                    // GebindeSaldoByGebBestClass. Both are strings, so swapped arguments compile
                    // and the mistake only shows in the server's answer.
                    _inSignature.Add(BestellungOid, false);
                    _inSignature.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "GetIdByBestellungGebinde", _inSignature);
                    return ((CacheStringReturnValue)_inSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear the method signature.
                    _inSignature.Clear();
    
                    // This will dissassociate any objects in the connection from this thread.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Unlock the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }


    }
}

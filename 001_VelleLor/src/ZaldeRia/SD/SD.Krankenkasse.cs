/*
 * Wraps class methods on an InterSystems Cache server as static .NET methods, each taking an open
 * CacheConnection and one argument. Every wrapper runs the same sequence: lock the connection with
 * Monitor, point it at the executing assembly, take a method signature from it, set a return-type
 * code, add the argument, run the named method on ServerClassName, and cast the signature's
 * ReturnValue to the matching return-value class. The methods come in three kinds: string to
 * number (DisplayToLogical), number to string (LogicalToDisplay), and string to CacheStatus
 * (IsValid). The AlterAb methods carry Int64 values and the Geber methods carry double values. The
 * class keeps no state between calls. The connection and the signature taken from it are the only
 * shared objects, and the lock held for the whole call keeps two threads from using them at once.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class Krankenkasse : CachePersistent
    {
        /// <summary>
        /// Sends a nullable Int64 to the server method of the same name and returns its string
        /// reply. Every LogicalToDisplay wrapper below has this shape, differing only in the method
        /// name and argument type.
        /// </summary>
        public static string MAlterAbGLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
            // The outer try exists so that the finally at the end releases the connection lock
            // however the body exits, including when the server call or the cast throws.
            try
            {
                // Locking on the connection object serializes every wrapper in this class that is
                // given the same connection. Monitor is re-entrant, so a thread already holding
                // the lock can call another wrapper without deadlocking.
                System.Threading.Monitor.Enter(conn);
                // This is set on every call while the lock is held. The call that follows
                // therefore sees this assembly, whatever another caller set on the connection
                // before.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created here. It is
                // filled, used and cleared within this one locked section.
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // This code must agree with the cast on the return line. Every wrapper that
                    // reads a CacheStringReturnValue passes this same value. If the reply object
                    // were of another class, the cast below would throw InvalidCastException.
                    msig.SetReturnType(conn, 4);
                    // The single argument is added after the return type is set. A null _argument1
                    // is passed on as it is, and whatever happens to it is decided on the server
                    // side.
                    msig.Add(_argument1, false);
                    // The method name is a plain string literal that must match the server method
                    // exactly, because nothing here checks it at compile time. The server class
                    // comes from ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbGLogicalToDisplay", msig);
                    // C# evaluates this return expression before the finally blocks run, so the
                    // string is taken out of msig before Clear empties it. For example, a call
                    // with _argument1 = 3 returns the Value the server reply holds for 3.
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing also run when RunClassMethodS or the cast throws. A
                    // failed call therefore does not leave a filled signature behind on this
                    // connection.
                    msig.Clear();
                    // This runs after Clear and still inside the lock, so no other thread reaches
                    // the connection between the call and its post-processing.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // The lock is released last, after the inner finally, so it covers the whole
                // sequence from setting the assembly through cleanup.
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes a string and returns a nullable Int64. It is the reverse direction of the
        /// LogicalToDisplay wrappers and uses the same lock, signature and cleanup steps as the
        /// method above.
        /// </summary>
        public static Nullable<System.Int64> MAlterAbHDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // This code is the one every Int64-returning wrapper here uses, and it goes
                    // with the CacheIntReturnValue cast below. Changing one without the other
                    // breaks the cast.
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbHDisplayToLogical", msig);
                    // The reply's Value becomes the Nullable<Int64> result. It is read before the
                    // finally blocks clear msig.
                    return ((CacheIntReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Passes a string to the server check and returns the CacheStatus it reports. The wrapper
        /// does not act on that status, so any decision based on it is left to the caller.
        /// </summary>
        public static CacheStatus MAlterAbHIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // This code is shared by every IsValid wrapper in this class and pairs with
                    // the CacheStatusReturnValue cast below.
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbHIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Int64-to-string wrapper for the H group. Its flow is the same as
        /// MAlterAbGLogicalToDisplay, aimed at a different server method.
        /// </summary>
        public static string MAlterAbHLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbHLogicalToDisplay", msig);
                    // The cast to CacheStringReturnValue matches the return-type code set a few
                    // lines up.
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static Nullable<System.Int64> MAlterAbIDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    // The name literal differs from the H group's only in that one letter, so a
                    // copy-paste slip here would silently call the wrong server method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbIDisplayToLogical", msig);
                    return ((CacheIntReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static CacheStatus MAlterAbIIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbIIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static string MAlterAbILogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbILogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-Int64 wrapper for the K group. The result type is nullable, so callers should
        /// check HasValue before using it as a number.
        /// </summary>
        public static Nullable<System.Int64> MAlterAbKDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbKDisplayToLogical", msig);
                    return ((CacheIntReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for the K group, with the same single-string signature as the other
        /// IsValid wrappers.
        /// </summary>
        public static CacheStatus MAlterAbKIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbKIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Int64-to-string wrapper for the K group, the last of the Int64-based methods in this
        /// file.
        /// </summary>
        public static string MAlterAbKLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbKLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// First of the double-based wrappers. It sends a string and reads the reply as
        /// CacheDoubleReturnValue, which yields a Nullable&lt;double&gt; instead of an Int64.
        /// </summary>
        public static Nullable<double> MGeberADisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // This code differs from the one the Int64 wrappers use and goes with the
                    // CacheDoubleReturnValue cast below. Changing one without the other breaks the
                    // cast.
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberADisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber A. It returns the server's CacheStatus as received.
        /// </summary>
        public static CacheStatus MGeberAIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberAIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber A. The nullable double is added to the signature
        /// exactly as the caller passed it.
        /// </summary>
        public static string MGeberALogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberALogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber B. Only the server method name differs from
        /// MGeberADisplayToLogical.
        /// </summary>
        public static Nullable<double> MGeberBDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber B. The string is sent unchanged and the status comes back
        /// unchanged.
        /// </summary>
        public static CacheStatus MGeberBIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber B. It returns the string Value from the server reply.
        /// </summary>
        public static string MGeberBLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber C.
        /// </summary>
        public static Nullable<double> MGeberCDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    // If the server call throws, the exception reaches the caller after both
                    // finally blocks have run, and no value is returned.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber C, with the same shape as the other IsValid wrappers.
        /// </summary>
        public static CacheStatus MGeberCIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber C.
        /// </summary>
        public static string MGeberCLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber D. Its reply is cast to CacheDoubleReturnValue,
        /// matching the return-type code it sets.
        /// </summary>
        public static Nullable<double> MGeberDDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber D.
        /// </summary>
        public static CacheStatus MGeberDIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber D.
        /// </summary>
        public static string MGeberDLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Each call takes its signature from the connection anew, so nothing filled by an
                // earlier call is reused here.
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber E.
        /// </summary>
        public static Nullable<double> MGeberEDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberEDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber E. The status object is handed back without inspection.
        /// </summary>
        public static CacheStatus MGeberEIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberEIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber E.
        /// </summary>
        public static string MGeberELogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberELogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber F.
        /// </summary>
        public static Nullable<double> MGeberFDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Each successful Monitor.Enter in this class is paired with one Exit in a
                // finally, so a thread does not leave a wrapper still holding the connection's
                // lock.
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber F.
        /// </summary>
        public static CacheStatus MGeberFIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber F.
        /// </summary>
        public static string MGeberFLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber G.
        /// </summary>
        public static Nullable<double> MGeberGDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber G.
        /// </summary>
        public static CacheStatus MGeberGIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber G.
        /// </summary>
        public static string MGeberGLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber H.
        /// </summary>
        public static Nullable<double> MGeberHDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for Geber H.
        /// </summary>
        public static CacheStatus MGeberHIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHIsValid", msig);
                    return ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Double-to-string wrapper for Geber H.
        /// </summary>
        public static string MGeberHLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHLogicalToDisplay", msig);
                    return ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-to-double wrapper for Geber I. It uses the same lock, signature, call, cast and
        /// cleanup sequence as every method above.
        /// </summary>
        public static Nullable<double> MGeberIDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberIDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}

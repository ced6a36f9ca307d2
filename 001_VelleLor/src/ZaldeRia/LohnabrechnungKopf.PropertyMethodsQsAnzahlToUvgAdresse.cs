/*
 * Forwards property conversion, validation and reference-accessor calls for LohnabrechnungKopf to
 * same-named methods on the server class named by ServerClassName, through the InterSystems
 * CacheClient API. Every method follows one sequence. It takes a Monitor lock on the connection
 * and points the connection's GeneratedAssembly at this assembly. It then fetches a method
 * signature from the connection, declares the expected return type, adds any arguments, runs the
 * server method by its literal name and casts the typed return value. Afterwards it clears the
 * signature, calls PostProcessing and releases the lock. Static members take the connection as a
 * parameter. Instance members use this.Connection and call AssertIsConnected first. The connection
 * and the signature it hands out are the state these calls share, so the lock serializes them.
 */
namespace ZaldeRia
{
    using System;

    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;

    public partial class LohnabrechnungKopf : CachePersistent 
    {
        /// <summary>
        /// Sends the display string to the server method of the same name and reads the reply as
        /// tInt into a nullable 64-bit integer. The return type equals the parameter type of
        /// QsAnzahlAbweichendeKinderLogicalToDisplay, so a result can be handed straight back to
        /// that method.
        /// </summary>
        public static System.Nullable<System.Int64> QsAnzahlAbweichendeKinderDisplayToLogical(CacheConnection conn,string _argument1)
        {
            // The lock is taken before the try. A null conn therefore makes Monitor.Enter throw
            // ArgumentNullException without reaching the outer finally and its Exit. Monitor is
            // reentrant for the same thread. Other threads locking the same connection wait until
            // Exit.
            System.Threading.Monitor.Enter(conn);
            try
            {
                // Set on every call rather than once, so whatever assembly the connection held
                // from an earlier call is replaced before the signature is fetched.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature belongs to the connection and is used only while the lock is held.
                // The inner finally clears it before the lock is released.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Declares tInt before the call. The return line casts ReturnValue to
                    // CacheIntReturnValue, and if it holds another type that cast throws
                    // InvalidCastException.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    // The display string is the single argument. Every Add call in this file
                    // passes false as the second argument.
                    signature.Add(_argument1, false);
                    // The server method is named by a string literal, so the compiler cannot check
                    // it. A mismatch with the server class shows up only when this line runs.
                    RunClassMethodS(conn, ServerClassName, @"QsAnzahlAbweichendeKinderDisplayToLogical", signature);
                    // The value is read inside the try, so the return expression is evaluated
                    // before the inner finally clears the signature.
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run whether the call returned or threw. Both run
                    // while the lock is still held, because this finally is nested inside the one
                    // that calls Monitor.Exit.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Runs after the inner finally. Another thread locking this connection therefore
                // only gets it once the signature has been cleared and PostProcessing has run.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a value given as a string, even though the logical form of this property is a
        /// nullable Int64. The server's CacheStatus is returned as is, so the caller must inspect
        /// it. Failures on the call path, such as a null conn or a failed cast, still surface as
        /// exceptions.
        /// </summary>
        public static CacheStatus QsAnzahlAbweichendeKinderIsValid(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Declares tStatus, which the return line matches by casting to
                    // CacheStatusReturnValue.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsAnzahlAbweichendeKinderIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Inverse direction of QsAnzahlAbweichendeKinderDisplayToLogical. A nullable 64-bit
        /// integer goes out and the reply is read as tString. A null argument can be passed, and
        /// the server method decides how it is rendered.
        /// </summary>
        public static System.String QsAnzahlAbweichendeKinderLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable value is added as it is, with no HasValue check on the client
                    // side.
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsAnzahlAbweichendeKinderLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to the logical string for QsArbeitskanton. Both sides are
        /// strings here, so the only visible difference from the reverse method is the server
        /// method name in the call.
        /// </summary>
        public static System.String QsArbeitskantonDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tString with a CacheStringReturnValue cast, the same pair used by every
                    // string-returning method in this file.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsArbeitskantonDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a QsArbeitskanton value given as a string and returns the server's CacheStatus
        /// without looking at it.
        /// </summary>
        public static CacheStatus QsArbeitskantonIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsArbeitskantonIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display conversion for QsArbeitskanton. The parameter takes exactly what
        /// QsArbeitskantonDisplayToLogical returns, so a value can go display to logical and back
        /// in two calls on the same connection.
        /// </summary>
        public static System.String QsArbeitskantonLogicalToDisplay(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsArbeitskantonLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parses a display string into a nullable Double by way of the server. The reply is
        /// declared tDouble and read through CacheDoubleReturnValue.
        /// </summary>
        public static System.Nullable<System.Double> QsFixerProzentsatzDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsFixerProzentsatzDisplayToLogical", signature);
                    // If the server reply is not a CacheDoubleReturnValue, this cast throws
                    // InvalidCastException. The inner finally still clears the signature and the
                    // outer one releases the lock.
                    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a QsFixerProzentsatz value. The argument is the string form, not the Double
        /// that QsFixerProzentsatzDisplayToLogical produces.
        /// </summary>
        public static CacheStatus QsFixerProzentsatzIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsFixerProzentsatzIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Renders a nullable Double as a display string. Example: the result of
        /// QsFixerProzentsatzDisplayToLogical(conn, s) can be passed here as the second argument
        /// with no conversion, since both use Nullable&lt;Double&gt;.
        /// </summary>
        public static System.String QsFixerProzentsatzLogicalToDisplay(CacheConnection conn,System.Nullable<System.Double> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsFixerProzentsatzLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as QsFixerProzentsatzDisplayToLogical: a string goes out and a tDouble comes
        /// back as a nullable Double. Only the server method name differs.
        /// </summary>
        public static System.Nullable<System.Double> QsFreibetragDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsFreibetragDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a QsFreibetrag value given as a string and returns the resulting CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus QsFreibetragIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsFreibetragIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a nullable Double for QsFreibetrag to its display string. The lock is held from
        /// before the signature is fetched until after PostProcessing, like every method here.
        /// </summary>
        public static System.String QsFreibetragLogicalToDisplay(CacheConnection conn,System.Nullable<System.Double> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsFreibetragLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical for QsIndividualTarifCode. String in, tString out, so conversion and
        /// validation are left entirely to the server method.
        /// </summary>
        public static System.String QsIndividualTarifCodeDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsIndividualTarifCodeDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a QsIndividualTarifCode string on the server. The result is a CacheStatus
        /// value for the caller to inspect, not an exception.
        /// </summary>
        public static CacheStatus QsIndividualTarifCodeIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsIndividualTarifCodeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display for QsIndividualTarifCode. Its parameter and result are both strings,
        /// matching QsIndividualTarifCodeDisplayToLogical.
        /// </summary>
        public static System.String QsIndividualTarifCodeLogicalToDisplay(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsIndividualTarifCodeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to a nullable Boolean. The reply is declared tBool and cast to
        /// CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<System.Boolean> QsKirchensteuerDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsKirchensteuerDisplayToLogical", signature);
                    // The value is read before the finally blocks run, so Clear cannot affect what
                    // is returned.
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload with no argument. The signature gets a return type but nothing is added, so the
        /// server method QsKirchensteuerIsValid is invoked with an empty argument list.
        /// </summary>
        public static CacheStatus QsKirchensteuerIsValid(CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Same server method name as the one-argument overload. Only the number of
                    // arguments placed on the signature tells the two calls apart.
                    RunClassMethodS(conn, ServerClassName, @"QsKirchensteuerIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument overload of QsKirchensteuerIsValid. The value is passed as a string, not as
        /// the nullable Boolean that the conversion methods use.
        /// </summary>
        public static CacheStatus QsKirchensteuerIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsKirchensteuerIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Renders a nullable Boolean for display. The parameter type matches what
        /// QsKirchensteuerDisplayToLogical returns.
        /// </summary>
        public static System.String QsKirchensteuerLogicalToDisplay(CacheConnection conn,System.Nullable<System.Boolean> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsKirchensteuerLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical for QsQuellensteuer, read as tInt into a nullable 64-bit integer, the
        /// same types QsAnzahlAbweichendeKinderDisplayToLogical uses.
        /// </summary>
        public static System.Nullable<System.Int64> QsQuellensteuerDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsQuellensteuerDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a QsQuellensteuer value passed as a string and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus QsQuellensteuerIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsQuellensteuerIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a nullable 64-bit QsQuellensteuer value to its display string on the server.
        /// </summary>
        public static System.String QsQuellensteuerLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsQuellensteuerLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical for QsWohnkanton. Both sides are strings, like the QsArbeitskanton
        /// conversion.
        /// </summary>
        public static System.String QsWohnkantonDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsWohnkantonDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a QsWohnkanton string. As in all static methods here, no AssertIsConnected
        /// check runs; the passed conn is used directly.
        /// </summary>
        public static CacheStatus QsWohnkantonIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsWohnkantonIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display for QsWohnkanton. It takes and returns strings and pairs with
        /// QsWohnkantonDisplayToLogical.
        /// </summary>
        public static System.String QsWohnkantonLogicalToDisplay(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"QsWohnkantonLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical for Status, returning a nullable 64-bit integer read through
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<System.Int64> StatusDisplayToLogical(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"StatusDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Status value given as a string. The logical type is Int64, but the check
        /// receives the string form.
        /// </summary>
        public static CacheStatus StatusIsValid(CacheConnection conn,System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"StatusIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Renders a nullable 64-bit Status value as a display string. Its argument type matches
        /// the result of StatusDisplayToLogical.
        /// </summary>
        public static System.String StatusLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, @"StatusLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method. Unlike the static ones, it locks this.Connection and calls RunMethodS,
        /// which takes neither a connection nor a class name. The reply is declared tBinary and
        /// returned as a byte array.
        /// </summary>
        public virtual System.Byte[] UvgAdresseGetObject()
        {
            // If this.Connection is null, Monitor.Enter throws ArgumentNullException here, before
            // AssertIsConnected gets to run.
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                // Runs inside the lock and before GeneratedAssembly is set. If it throws, the
                // connection is left unchanged and the outer finally still releases the lock.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS is given only the method name and signature. The target comes
                    // from this instance rather than from ServerClassName.
                    RunMethodS(@"UvgAdresseGetObject", signature);
                    // Cast to CacheBinaryReturnValue, matching the tBinary declared above.
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload that also sends a nullable 64-bit force argument. Otherwise it matches the
        /// parameterless UvgAdresseGetObject, including the server method name.
        /// </summary>
        public virtual System.Byte[] UvgAdresseGetObject(System.Nullable<System.Int64> force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is added as the only argument, so a null force is still sent as an
                    // argument. This differs from the parameterless overload, which adds none.
                    signature.Add(force, false);
                    RunMethodS(@"UvgAdresseGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the UvgAdresse reference as a string from the server method
        /// UvgAdresseGetObjectId. It follows the same connected-instance path as
        /// UvgAdresseGetObject.
        /// </summary>
        public virtual System.String UvgAdresseGetObjectId()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                // The connection check precedes signature setup here as in every instance method
                // in this file.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS(@"UvgAdresseGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload of UvgAdresseGetObjectId that adds a nullable 64-bit force argument before the
        /// call.
        /// </summary>
        public virtual System.String UvgAdresseGetObjectId(System.Nullable<System.Int64> force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS(@"UvgAdresseGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static check for a UvgAdresse value. It uses the conn parameter and RunClassMethodS, so
        /// it works without a LohnabrechnungKopf instance and skips AssertIsConnected.
        /// </summary>
        public static CacheStatus UvgAdresseIsValid(CacheConnection conn,System.String value)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, @"UvgAdresseIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a byte array to UvgAdresseSetObject and returns the resulting CacheStatus. The
        /// parameter type equals what UvgAdresseGetObject returns, so a fetched value can be
        /// written back unchanged.
        /// </summary>
        public virtual CacheStatus UvgAdresseSetObject(System.Byte[] newvalue)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The byte array is passed as it is; no length or null check happens on the
                    // client side.
                    signature.Add(newvalue, false);
                    RunMethodS(@"UvgAdresseSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends a string id to UvgAdresseSetObjectId and returns the server's status. Its
        /// parameter type matches the result of UvgAdresseGetObjectId.
        /// </summary>
        public virtual CacheStatus UvgAdresseSetObjectId(System.String newid)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                // Checked under the lock like the other instance methods. A failing check throws
                // before the signature is fetched, so neither Clear nor PostProcessing runs, only
                // Monitor.Exit.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS(@"UvgAdresseSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}

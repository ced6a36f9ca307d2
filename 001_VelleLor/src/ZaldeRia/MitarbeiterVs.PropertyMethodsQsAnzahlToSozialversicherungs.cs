/*
 * Wraps server-side class methods as static C# calls, grouped by a shared name prefix. In each
 * group, one method turns a display string into a typed value, one checks an input and returns a
 * CacheStatus, and one turns a typed value back into a string. Every method runs the same sequence
 * on the caller's CacheConnection: lock it, set its GeneratedAssembly, take a method signature
 * from it, set the return type, add at most one argument, run the server method by name, and read
 * the typed result. A finally block then clears the signature and calls PostProcessing, whether
 * the call succeeds or throws. Two IsValid names also have an overload that sends no argument.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace ZaldeRia
{
    public partial class MitarbeiterVs : CachePersistent
    {
        /// <summary>
        /// Sends the display text to the server method of the same name and returns the converted
        /// integer as a nullable long. The text is not parsed or checked in C#, so all conversion
        /// rules live on the server.
        /// </summary>
        public static long? QsAnzahlAbweichendeKinderDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Locking the connection serializes every wrapper here that uses the same conn. The
            // assembly setting, the signature and the PostProcessing step all live on that shared
            // object, so without the lock, concurrent calls would work on the same connection
            // state in the middle of a call.
            lock (conn) {
              // Before each call, GeneratedAssembly is set to the assembly holding this code, so
              // the connection carries that value for the whole invocation.
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              // The signature is taken from the connection, not constructed here. It collects the
              // return type and arguments that RunClassMethodS sends.
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                // In this file, return-type code 1 always goes with the CacheIntReturnValue cast,
                // 2 with CacheDoubleReturnValue, 4 with CacheStringReturnValue, 5 with
                // CacheStatusReturnValue and 9 with CacheBooleanReturnValue. Change the code and
                // the cast together.
                signature.SetReturnType(conn, 1);
                
                // This wrapper passes the argument unchanged. No trimming, validation or
                // conversion happens on the C# side.
                signature.Add(_argument1, false);
                
                // ServerClassName picks the server class and the string literal picks its method.
                // The literal must match the server method name exactly, and renaming this C#
                // method does not change what gets called.
                RunClassMethodS(conn, ServerClassName, "QsAnzahlAbweichendeKinderDisplayToLogical", signature);
                // Because the result is read inside the try, it is evaluated before the finally
                // block touches the signature. The cast relies on the return-type code set above.
                return ((CacheIntReturnValue) signature.ReturnValue).Value;
              } finally  {
                // Clear and PostProcessing sit in finally, so they run on both the success path
                // and the exception path, including when the server call or the cast throws.
                signature.Clear();
                // PostProcessing is the last step on the connection before the lock is released.
                // It runs after Clear in every wrapper here.
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Asks the server to validate a display string and returns its CacheStatus unchanged.
        /// Nothing here throws on a failing status, so the caller must inspect it.
        /// </summary>
        public static CacheStatus QsAnzahlAbweichendeKinderIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                // Code 5 goes with the CacheStatusReturnValue cast on the return line.
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsAnzahlAbweichendeKinderIsValid", signature);
                // The status object is handed back exactly as the server produced it.
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Works in the opposite direction to the DisplayToLogical wrapper above: a nullable long
        /// goes out and the server's string form comes back. Each direction is a separate call that
        /// takes the lock on its own, so chaining them gives the caller no atomicity between the
        /// two.
        /// </summary>
        public static string QsAnzahlAbweichendeKinderLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                // Only the C# type of the argument differs from the string-taking wrappers; the
                // steps are the same.
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsAnzahlAbweichendeKinderLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// The wrappers in this group take and return strings in both directions. DisplayToLogical
        /// and LogicalToDisplay therefore have identical shapes and differ only in the server
        /// method name they send.
        /// </summary>
        public static string QsArbeitskantonDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                // Swapping this literal with the LogicalToDisplay one would still compile and run,
                // since both return strings. Only the method name tells the two server calls
                // apart.
                RunClassMethodS(conn, ServerClassName, "QsArbeitskantonDisplayToLogical", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// As with every IsValid wrapper here, the returned status is passed through unchecked.
        /// </summary>
        public static CacheStatus QsArbeitskantonIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsArbeitskantonIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Converts a stored string to its display string on the server. The argument and the
        /// result are both plain strings.
        /// </summary>
        public static string QsArbeitskantonLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsArbeitskantonLogicalToDisplay", signature);
                // The cast to CacheStringReturnValue matches code 4 set a few lines above.
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Returns a nullable double from the server's conversion. The display string is not parsed
        /// in this process, so local culture settings have no effect on the result.
        /// </summary>
        public static double? QsFixerProzentsatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                // Code 2 goes with the CacheDoubleReturnValue cast below.
                signature.SetReturnType(conn, 2);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsFixerProzentsatzDisplayToLogical", signature);
                return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Validates the display text for this value on the server and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus QsFixerProzentsatzIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsFixerProzentsatzIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Sends a nullable double and gets back the server's display string. The wrapper hands the
        /// value to Add without any null check.
        /// </summary>
        public static string QsFixerProzentsatzLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsFixerProzentsatzLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Same shape as the other double conversion above: a string goes in and a nullable double
        /// comes back, with return-type code 2.
        /// </summary>
        public static double? QsFreibetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 2);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsFreibetragDisplayToLogical", signature);
                return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// The status is returned to the caller without being examined.
        /// </summary>
        public static CacheStatus QsFreibetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsFreibetragIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Converts a nullable double to display text on the server. It is the counterpart of the
        /// DisplayToLogical wrapper above, but that pairing is never enforced.
        /// </summary>
        public static string QsFreibetragLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsFreibetragLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// This group takes and returns strings in both directions, so its conversion wrappers
        /// differ only in the method name they send.
        /// </summary>
        public static string QsIndividualTarifCodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsIndividualTarifCodeDisplayToLogical", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Validation sends one string and expects a status back, which is why return-type code 5
        /// is set.
        /// </summary>
        public static CacheStatus QsIndividualTarifCodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsIndividualTarifCodeIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Sends a stored string and returns the server's display string.
        /// </summary>
        public static string QsIndividualTarifCodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsIndividualTarifCodeLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Boolean conversion: code 9 goes with the CacheBooleanReturnValue cast, and the result is
        /// a nullable bool taken from that value.
        /// </summary>
        public static bool? QsKirchensteuerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                // Code 9 appears only in the two bool-returning wrappers in this file.
                signature.SetReturnType(conn, 9);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsKirchensteuerDisplayToLogical", signature);
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// This overload sends no argument. The signature carries only the return type, so the
        /// server method is invoked with no parameters.
        /// </summary>
        public static CacheStatus QsKirchensteuerIsValid(CacheConnection conn)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                // The server method name is the same as in the overload below; only the argument
                // count differs.
                RunClassMethodS(conn, ServerClassName, "QsKirchensteuerIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// This overload adds one string argument before calling the same server method name as the
        /// overload above.
        /// </summary>
        public static CacheStatus QsKirchensteuerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsKirchensteuerIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Sends a nullable bool and returns the server's string form of it, with return-type code
        /// 4.
        /// </summary>
        public static string QsKirchensteuerLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsKirchensteuerLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Returns a nullable long converted on the server from display text, using the same code 1
        /// and integer cast as the first wrapper in this file.
        /// </summary>
        public static long? QsQuellensteuerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 1);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsQuellensteuerDisplayToLogical", signature);
                return ((CacheIntReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Validates the display text on the server and returns the status unchanged.
        /// </summary>
        public static CacheStatus QsQuellensteuerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsQuellensteuerIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Converts a nullable long to display text. The argument is passed to Add unchanged, null
        /// included.
        /// </summary>
        public static string QsQuellensteuerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsQuellensteuerLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Another string-in, string-out group. Its three wrappers differ only in the method name
        /// and return-type code they send.
        /// </summary>
        public static string QsSteuerartDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsSteuerartDisplayToLogical", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Returns the server's CacheStatus for the given string.
        /// </summary>
        public static CacheStatus QsSteuerartIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsSteuerartIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Converts a stored string to display form through a server call.
        /// </summary>
        public static string QsSteuerartLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsSteuerartLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// The wrappers here exchange strings in both directions and follow the same lock, call and
        /// finally sequence as the rest of the file.
        /// </summary>
        public static string QsWohnkantonDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsWohnkantonDisplayToLogical", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// The validation result is returned without being checked.
        /// </summary>
        public static CacheStatus QsWohnkantonIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsWohnkantonIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Returns the display string for a stored string value.
        /// </summary>
        public static string QsWohnkantonLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "QsWohnkantonLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Converts display text to a stored string on the server. Any reformatting between the two
        /// forms happens there, not here.
        /// </summary>
        public static string SozialversicherungsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "SozialversicherungsNrDisplayToLogical", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Validates the given string on the server and returns the status. Callers decide what to
        /// do when it fails.
        /// </summary>
        public static CacheStatus SozialversicherungsNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "SozialversicherungsNrIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Converts the stored string back to display form.
        /// </summary>
        public static string SozialversicherungsNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 4);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "SozialversicherungsNrLogicalToDisplay", signature);
                return ((CacheStringReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// Boolean conversion with code 9, matching the other bool-returning wrapper in this file.
        /// </summary>
        public static bool? SozialversicherungsNrUnbekanntDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 9);
                
                signature.Add(_argument1, false);
                
                RunClassMethodS(conn, ServerClassName, "SozialversicherungsNrUnbekanntDisplayToLogical", signature);
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// This overload takes no argument, so the signature holds only the status return type when
        /// the server method is called.
        /// </summary>
        public static CacheStatus SozialversicherungsNrUnbekanntIsValid(CacheConnection conn)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                // Calls the same server method name as the one-argument overload below.
                RunClassMethodS(conn, ServerClassName, "SozialversicherungsNrUnbekanntIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
	
        /// <summary>
        /// One-argument overload: the string is added to the signature before calling the server
        /// method of this name.
        /// </summary>
        public static CacheStatus SozialversicherungsNrUnbekanntIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try  {
                signature.SetReturnType(conn, 5);
                
                signature.Add(_argument1, false);
                
                // The call and the status cast are the same as in the overload above; the only
                // difference is the added argument.
                RunClassMethodS(conn, ServerClassName, "SozialversicherungsNrUnbekanntIsValid", signature);
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;
              } finally  {
                signature.Clear();
                conn.PostProcessing();
              } 
            }
        } 
    }
}

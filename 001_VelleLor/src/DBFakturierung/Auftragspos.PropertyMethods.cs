/*
 * Static and instance methods that forward calls over an InterSystems Caché connection to
 * same-named methods on the server side of this class, one round trip per call. Each static method
 * takes a connection and one value and locks that connection. It then sets the connection's
 * GeneratedAssembly, fills a method signature with a return type and the argument, and runs the
 * class method named by a string literal under ServerClassName. It reads the typed return value
 * and finally clears the signature and calls PostProcessing. The static methods come in
 * DisplayToLogical, IsValid and LogicalToDisplay variants, turning strings into nullable doubles,
 * checking strings, and turning doubles into strings. ParzArtikelGetObject follows the same order
 * on this instance's own Connection and returns bytes.
 */
namespace DBFakturierung
{
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

///<summary>
///Die Positionen eines Auftrags
///</summary>
public partial class Auftragspos : CachePersistent
{


   /// <summary>
   /// Sends one nullable double to the server method of the same name and returns the string it
   /// produces; no formatting happens on the client, so the text depends entirely on the server.
   /// </summary>
   public static string Nettobetrag1InklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      // Locking the connection keeps this call's steps (setting GeneratedAssembly, filling the
      // signature, running, reading, clearing) from interleaving with another thread's call on the
      // same connection, because all of them act on state reached through conn. Every method here
      // locks that same object, so calls sharing one connection run one at a time.
      lock (conn) {
         // Set on every call inside the lock, so for the length of this call the connection holds
         // this assembly, whatever another caller set on it before.
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // The signature comes from the connection rather than being built here, and the finally
         // block empties it, so it must not be used after this method returns.
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            // The return type must be set before the call runs and must agree with the cast below:
            // tString pairs with CacheStringReturnValue. Changing one without the other makes the
            // cast throw InvalidCastException, and only after the server call has already run.
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 // The single argument is added in first position with the flag passed as false,
                 // as in every static method in this class; a null value is still added and sent.
                 _classMethsig.Add(_argument1, false);
            // The server method is chosen by this literal and ServerClassName, not by the C#
            // method's name, so renaming one side without the other fails only at run time, with
            // no compile error.
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWLogicalToDisplay", _classMethsig);
            // The return expression is evaluated before the finally block runs, so the value is
            // read out before Clear empties the signature.
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            // Runs whether the call succeeds, the server call throws or the cast fails, so the
            // next call on this connection starts with an empty signature.
            _classMethsig.Clear();
            // Called after Clear on every path and still inside the lock, so whatever the
            // connection does after a call finishes before another thread can start one.
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Reverse direction of the LogicalToDisplay methods: sends the display string and returns the
   /// server's value as double?, so callers must allow for null rather than read .Value blindly.
   /// </summary>
   public static double? Nettobetrag1InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            // tDouble pairs with the CacheDoubleReturnValue cast below; a mismatch would throw
            // only after the server call.
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Asks the server whether the string is acceptable for this amount. The verdict comes back as a
   /// CacheStatus object rather than a bool, so callers must inspect it instead of treating a
   /// normal return as success.
   /// </summary>
   public static CacheStatus Nettobetrag1InklMwstFWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            // tStatus pairs with the CacheStatusReturnValue cast below.
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same shape as the EW LogicalToDisplay above; the literal server method name is the only thing
   /// that tells these near-identical methods apart.
   /// </summary>
   public static string Nettobetrag1InklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// The string is sent to the server untouched, so any trimming, separator or culture handling
   /// happens there, not here.
   /// </summary>
   public static double? Nettobetrag1MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Validation only: nothing is written on the client, and the status can be checked before
   /// converting the same string with the matching DisplayToLogical method.
   /// </summary>
   public static CacheStatus Nettobetrag1MwstbetragEWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// For example, calling this with null adds null as the one argument and returns whatever string
   /// the server produces for it; the client does not short-circuit nulls.
   /// </summary>
   public static string Nettobetrag1MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same round trip as the EW DisplayToLogical but names the FW server method; converting many
   /// values this way costs one server call and one lock acquisition each.
   /// </summary>
   public static double? Nettobetrag1MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragFWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's CacheStatus for an FW string, so the check and the FW conversions follow
   /// the same server-side rules.
   /// </summary>
   public static CacheStatus Nettobetrag1MwstbetragFWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragFWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Renders a nullable double as text through the FW server method; no client-side fallback
   /// exists if the server call fails.
   /// </summary>
   public static string Nettobetrag1MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragFWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Starts the Nettobetrag2 group, which has ExklMwst, InklMwst and Mwstbetrag amounts, each in
   /// EW and FW forms with all three conversions, all built on the same call sequence.
   /// </summary>
   public static double? Nettobetrag2ExklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            // As everywhere here, this literal must match the server method exactly, including
            // case and the EW/FW suffix.
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstEWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// The lock is held for the whole server round trip, so a slow validation here makes every other
   /// thread using this connection wait until it returns.
   /// </summary>
   public static CacheStatus Nettobetrag2ExklMwstEWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstEWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Nothing is caught here: if the server call throws, the exception leaves the method only after
   /// the finally block has cleared the signature and run PostProcessing.
   /// </summary>
   public static string Nettobetrag2ExklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstEWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Like the other static methods, this uses only the passed connection and no instance state, so
   /// it can be called without an Auftragspos instance.
   /// </summary>
   public static double? Nettobetrag2ExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstFWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// A caller that skips this check and passes bad text straight to the FW DisplayToLogical relies
   /// on whatever that server method does with it.
   /// </summary>
   public static CacheStatus Nettobetrag2ExklMwstFWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstFWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// The double? parameter lets a missing amount be sent to the server as null rather than as
   /// zero.
   /// </summary>
   public static string Nettobetrag2ExklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstFWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Converts text to the InklMwst EW amount; a null from the server reaches the caller unchanged.
   /// </summary>
   public static double? Nettobetrag2InklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstEWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Status for an InklMwst EW string; the string is sent as given, with no client-side check
   /// first.
   /// </summary>
   public static CacheStatus Nettobetrag2InklMwstEWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstEWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Any null string the server returns would reach the caller unchanged, since the result is not
   /// checked here.
   /// </summary>
   public static string Nettobetrag2InklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstEWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// FW counterpart of the InklMwst text-to-number conversion above; it uses the same lock,
   /// signature and cleanup order.
   /// </summary>
   public static double? Nettobetrag2InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstFWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the CacheStatus for an InklMwst FW string.
   /// </summary>
   public static CacheStatus Nettobetrag2InklMwstFWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstFWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Turns an InklMwst FW value into display text; passing the same conn from several threads is
   /// serialized by the lock.
   /// </summary>
   public static string Nettobetrag2InklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstFWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Mwstbetrag EW conversion from text; the result type double? allows for no value.
   /// </summary>
   public static double? Nettobetrag2MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragEWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Status for a Mwstbetrag EW string; an exception from the server call propagates after
   /// cleanup.
   /// </summary>
   public static CacheStatus Nettobetrag2MwstbetragEWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragEWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Display text for a Mwstbetrag EW value, produced entirely by the server.
   /// </summary>
   public static string Nettobetrag2MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragEWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Mwstbetrag FW text is parsed on the server into a nullable double.
   /// </summary>
   public static double? Nettobetrag2MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragFWDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Status for a Mwstbetrag FW string, checked with the same server rules as the matching
   /// conversion.
   /// </summary>
   public static CacheStatus Nettobetrag2MwstbetragFWIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragFWIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Last of the amount methods; it renders a Mwstbetrag FW value and follows the same return-type
   /// and cast pairing (tString with CacheStringReturnValue).
   /// </summary>
   public static string Nettobetrag2MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragFWLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Oelverbrauch uses the same three-method pattern as the amounts: a double as logical value and
   /// a string as display value.
   /// </summary>
   public static double? OelverbrauchDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tDouble);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "OelverbrauchDisplayToLogical", _classMethsig);
            return ((CacheDoubleReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Status for an Oelverbrauch string; the connection lock is held until the status is read and
   /// the signature cleared.
   /// </summary>
   public static CacheStatus OelverbrauchIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tStatus);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "OelverbrauchIsValid", _classMethsig);
            return ((CacheStatusReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Display text for an Oelverbrauch value; null is forwarded as is.
   /// </summary>
   public static string OelverbrauchLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn) {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = conn.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(conn, ClientTypeId.tString);
                 _classMethsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "OelverbrauchLogicalToDisplay", _classMethsig);
            return ((CacheStringReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Instance counterpart: RunMethodS runs the named server method against this object instead of
   /// a class method. It uses the object's own Connection rather than a parameter and returns the
   /// raw bytes.
   /// </summary>
   public virtual byte[] ParzArtikelGetObject()
   {
      // Locks the instance's Connection, the same kind of object the static methods lock, so
      // instance and static calls on one connection do not overlap.
      lock (Connection) {
         // Runs inside the lock and before any signature is taken, so any failure it raises leaves
         // the connection's signature untouched.
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = Connection.GetMtdSignature();
         try {
            // tBinary pairs with the CacheBinaryReturnValue cast below; the bytes are returned
            // without any decoding on the client.
            _classMethsig.SetReturnType(Connection, ClientTypeId.tBinary);
            // No ServerClassName is needed because the call targets this instance; this overload
            // adds no arguments at all.
            RunMethodS("ParzArtikelGetObject", _classMethsig);
            return ((CacheBinaryReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends force as the single argument to the same server method name as the parameterless
   /// overload, so the server tells the two apart only by argument count.
   /// </summary>
   public virtual byte[] ParzArtikelGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature _classMethsig = Connection.GetMtdSignature();
         try {
            _classMethsig.SetReturnType(Connection, ClientTypeId.tBinary);
            // A null force is still added as an argument, which differs from calling the
            // parameterless overload, where no argument is sent.
            _classMethsig.Add(force, false);
            RunMethodS("ParzArtikelGetObject", _classMethsig);
            // Read before the finally block clears the signature, as in every method here.
            return ((CacheBinaryReturnValue) _classMethsig.ReturnValue).Value;
         } finally {
            _classMethsig.Clear();
            Connection.PostProcessing();
         }
      }
   }
}
}

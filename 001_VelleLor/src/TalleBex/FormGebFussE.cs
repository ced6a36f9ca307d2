/*
 * Provides static wrappers that each forward one call to the same-named class method on the server
 * class held in ServerClassName, over a CacheConnection the caller supplies. The methods come in
 * sets per property: a DisplayToLogical converter from text to a typed value, a LogicalToDisplay
 * converter from that value back to text, and IsValid checks that return a CacheStatus. Every
 * wrapper runs the same sequence: it locks the connection, records the executing assembly on it,
 * fills the connection's method signature with a return type and arguments, runs the server
 * method, and reads the typed return value. The signature and connection are cleaned up in finally
 * blocks before the lock is released, so one call leaves no state on the shared connection for the
 * next.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using TalleBex.SD;

namespace TalleBex
{
namespace SD
{
/// <summary>A C# class that contains or participates in the definition of a server-side Cach&eacute; class.</summary>
// FormGebFussE
public partial class FormGebFussE : InterSystems.Data.CacheTypes.CachePersistent
{
 /// <summary>
 /// Converts text to a nullable bool on the server. The C# side does no parsing, so the server
 /// alone decides which text is accepted and what it maps to. Every other method in this file has
 /// the same structure, so the step comments below apply to all of them.
 /// </summary>
 public static Nullable<bool> DetailRahmenAktivUntenDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   // The outer try pairs with the Monitor.Exit in the outer finally. The lock on conn is therefore
   // released even when the server call or the result cast throws.
   try
   {
     // Locking the connection object makes every wrapper here that uses the same connection run
     // one at a time, because GeneratedAssembly and the signature below are state on conn. A
     // thread that already holds the lock can enter again, since Monitor is reentrant.
     Monitor.Enter(conn);
     // This is set under the lock so that another caller on the same connection cannot replace the
     // assembly between this assignment and the server call.
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     // The signature is fetched from the connection instead of being created here, which is why it
     // must be cleared before the lock is released.
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     // This inner try closes before the outer one, so Clear and PostProcessing run while the lock
     // is still held.
     try
     {
       // The return type is set first and must match the cast on the result line: tBool pairs with
       // CacheBooleanReturnValue. If the two disagreed, the cast would fail after the server call
       // had already run.
       mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
       // Arguments are added in the server method's positional order, and this method has one.
       // Every Add call in this file passes false as the second flag.
       mtdSignature.Add(  _argument1, false);
       // The server method is named by a plain string. Renaming the C# wrapper does not change
       // which server method runs, and a misspelt name only shows up at run time when the call
       // fails.
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenDisplayToLogical", mtdSignature);
       // ReturnValue is cast to the wrapper type that matches the return type set above, and its
       // Value is returned. Both finally blocks still run after this return.
       return (((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       // Clearing removes this call's return type and argument, so the next caller that fetches
       // the signature from conn starts with an empty one.
       mtdSignature.Clear();
       // This also runs when the server call throws. In that case the exception reaches the caller
       // only after both finally blocks finish.
       conn.PostProcessing();
     }
   }
   finally
   {
      // The lock is released last, after the signature has been cleared and post-processing has
      // run.
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// This overload takes no argument. The signature carries only the tStatus return type and no
 /// values, and it runs the same server method name as the one-argument overload below, so the
 /// server gets the call with no argument at all.
 /// </summary>
 public static CacheStatus DetailRahmenAktivUntenIsValid(CacheConnection conn)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       // tStatus pairs with CacheStatusReturnValue. This method does not inspect or throw on the
       // status; it hands it back to the caller unchanged.
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// This one-argument IsValid sends the text as its only argument. The two overloads differ only in
 /// whether Add is called.
 /// </summary>
 public static CacheStatus DetailRahmenAktivUntenIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Runs in the opposite direction to DetailRahmenAktivUntenDisplayToLogical: it sends a nullable
 /// bool and receives text. The argument goes to Add unchanged.
 /// </summary>
 public static String DetailRahmenAktivUntenLogicalToDisplay(CacheConnection conn,   Nullable<bool>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       // tString pairs with CacheStringReturnValue, the pair used by every LogicalToDisplay method
       // in this file.
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Converts text to a number; the logical type is Nullable&lt;long&gt;.
 /// </summary>
 public static Nullable<long> DetailRahmenBreiteLinksDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       // tInt pairs with CacheIntReturnValue, whose Value is returned as Nullable<long>. The
       // DisplayToLogical methods for BreiteLinks, BreiteOben, BreiteRechts, BreiteUnten and
       // FontColor all use this pair.
       mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteLinksDisplayToLogical", mtdSignature);
       return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// This IsValid takes exactly one text argument. The AktivUnten, FontBold and FontItalic checks
 /// also have a no-argument overload.
 /// </summary>
 public static CacheStatus DetailRahmenBreiteLinksIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteLinksIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Takes a Nullable&lt;long&gt; and asks the server for its text. The server, not this wrapper,
 /// decides the formatting.
 /// </summary>
 public static String DetailRahmenBreiteLinksLogicalToDisplay(CacheConnection conn,   Nullable<long>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteLinksLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The conversion is the same tInt conversion as in the BreiteLinks version, but it runs a
 /// different server method. The C# code of the two differs only in the name string, yet the server
 /// may apply different rules.
 /// </summary>
 public static Nullable<long> DetailRahmenBreiteObenDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteObenDisplayToLogical", mtdSignature);
       return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The three BreiteOben wrappers are linked only by their shared name prefix; the code ties them
 /// together nowhere else.
 /// </summary>
 public static CacheStatus DetailRahmenBreiteObenIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteObenIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 public static String DetailRahmenBreiteObenLogicalToDisplay(CacheConnection conn,   Nullable<long>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteObenLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The return type is nullable, so callers must check HasValue before using the result as a plain
 /// long.
 /// </summary>
 public static Nullable<long> DetailRahmenBreiteRechtsDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteRechtsDisplayToLogical", mtdSignature);
       return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// A caller can use this together with BreiteRechtsDisplayToLogical to reject text before
 /// converting it. Neither wrapper requires that order.
 /// </summary>
 public static CacheStatus DetailRahmenBreiteRechtsIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteRechtsIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Formats a BreiteRechts value as text through the server. The lock is held for the whole round
 /// trip, so other threads using this connection wait until the reply has been read.
 /// </summary>
 public static String DetailRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn,   Nullable<long>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteRechtsLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Text-to-number conversion for BreiteUnten; this is the fourth Breite converter that uses the
 /// tInt and CacheIntReturnValue pair.
 /// </summary>
 public static Nullable<long> DetailRahmenBreiteUntenDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteUntenDisplayToLogical", mtdSignature);
       return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The status for BreiteUnten text is returned unchanged; this wrapper does not compare it with
 /// any other result.
 /// </summary>
 public static CacheStatus DetailRahmenBreiteUntenIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteUntenIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Each call makes its own round trip. Converting many values costs one server call and one lock
 /// acquisition per value.
 /// </summary>
 public static String DetailRahmenBreiteUntenLogicalToDisplay(CacheConnection conn,   Nullable<long>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteUntenLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The FontBold set starts here. Like AktivUnten, it uses tBool with CacheBooleanReturnValue and
 /// returns Nullable&lt;bool&gt;.
 /// </summary>
 public static Nullable<bool> FontBoldDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldDisplayToLogical", mtdSignature);
       return (((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// This no-argument FontBoldIsValid sends an empty argument list to the same server method as the
 /// overload that follows.
 /// </summary>
 public static CacheStatus FontBoldIsValid(CacheConnection conn)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Text that passes this check is not yet converted; conversion is a separate server call through
 /// FontBoldDisplayToLogical.
 /// </summary>
 public static CacheStatus FontBoldIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Formats a nullable bool for FontBold. Apart from the server method name, it matches
 /// DetailRahmenAktivUntenLogicalToDisplay.
 /// </summary>
 public static String FontBoldLogicalToDisplay(CacheConnection conn,   Nullable<bool>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// FontColor is handled as a Nullable&lt;long&gt; through tInt, the same numeric pairing as the
 /// Breite converters, so colour values travel as integers in both directions.
 /// </summary>
 public static Nullable<long> FontColorDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", mtdSignature);
       return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Checks FontColor text and takes exactly one argument; there is no no-argument FontColorIsValid.
 /// </summary>
 public static CacheStatus FontColorIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 public static String FontColorLogicalToDisplay(CacheConnection conn,   Nullable<long>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The FontItalic converter uses the same tBool pairing as AktivUnten and FontBold.
 /// </summary>
 public static Nullable<bool> FontItalicDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicDisplayToLogical", mtdSignature);
       return (((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// This no-argument FontItalicIsValid is the last of the three zero-argument checks in this class.
 /// </summary>
 public static CacheStatus FontItalicIsValid(CacheConnection conn)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 public static CacheStatus FontItalicIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 public static String FontItalicLogicalToDisplay(CacheConnection conn,   Nullable<bool>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// FontName is text in both directions, since tString is the return type here and in
 /// FontNameLogicalToDisplay. Only the server's conversion separates the input from the result.
 /// </summary>
 public static String FontNameDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       // Because the return type is tString, the cast target is CacheStringReturnValue even though
       // this is a DisplayToLogical method.
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontNameDisplayToLogical", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// FontName validation takes the same kind of text that FontNameDisplayToLogical converts.
 /// </summary>
 public static CacheStatus FontNameIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontNameIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Takes a String argument, not a nullable value, unlike every other LogicalToDisplay method in
 /// this file.
 /// </summary>
 public static String FontNameLogicalToDisplay(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontNameLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// FontSize is the only property here with a floating-point logical value: tDouble pairs with
 /// CacheDoubleReturnValue, and the result is Nullable&lt;double&gt;.
 /// </summary>
 public static Nullable<double> FontSizeDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       // If tInt were set here while the CacheDoubleReturnValue cast stayed below, the cast would
       // not match the return value and would fail after the server call.
       mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeDisplayToLogical", mtdSignature);
       return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Checks FontSize text before it is converted to a double; the argument is still sent as a
 /// string.
 /// </summary>
 public static CacheStatus FontSizeIsValid(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeIsValid", mtdSignature);
       return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// Accepts a Nullable&lt;double&gt; for the reverse conversion and pairs tString with
 /// CacheStringReturnValue like the other LogicalToDisplay wrappers.
 /// </summary>
 public static String FontSizeLogicalToDisplay(CacheConnection conn,   Nullable<double>_argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tString);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeLogicalToDisplay", mtdSignature);
       return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      Monitor.Exit(conn);
   }
 }

 /// <summary>
 /// The FontStrikeout text-to-bool converter follows the same lock, signature and cast sequence as
 /// every other wrapper here.
 /// </summary>
 public static Nullable<bool> FontStrikeoutDisplayToLogical(CacheConnection conn,   String _argument1)
 {
   try
   {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature = conn.GetMtdSignature();
     try
     {
       mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
       mtdSignature.Add(  _argument1, false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "FontStrikeoutDisplayToLogical", mtdSignature);
       // The result is read from the signature before the finally blocks clear it, which is why
       // the value is taken out inside the try and not after it.
       return (((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value);
     }
     finally
     {
       mtdSignature.Clear();
       conn.PostProcessing();
     }
   }
   finally
   {
      // As in every wrapper, the lock is released last, after PostProcessing has run on the
      // connection.
      Monitor.Exit(conn);
   }
 }
}
}
}

/*
 * Exposes server-side class methods of Uvgz as static C# calls over a CacheConnection, each
 * forwarding one argument and returning the server's answer. Every method follows the same path:
 * lock the connection, take a method signature from it, set a return-type code, add the argument,
 * run the named class method on the server class held in ServerClassName, then cast and unwrap the
 * return value. The methods take three shapes: DisplayToLogical takes a string and returns a
 * nullable double, IsValid takes a string and returns a CacheStatus, and LogicalToDisplay takes a
 * nullable double and returns a string. The connection is the only state they share, and the
 * finally block clears the signature and post-processes the connection after each call. Warning
 * 1591 is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591
namespace ZaldeRia.SD {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using Binding = System.Reflection.BindingFlags;




public partial class Uvgz : CachePersistent {

   
    /// <summary>
    /// Sends a nullable double and returns the server's string. The string is read from the
    /// signature before the finally block clears it, because a C# return expression is evaluated
    /// before finally runs.
    /// </summary>
    public static string MGeberKLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      // Locking on conn makes the whole exchange exclusive against any other code that locks the
      // same connection object, so two threads cannot interleave their signatures on it. A null
      // conn makes the lock throw ArgumentNullException before anything is sent.
      lock(conn){
	// This is reassigned inside the lock on every call, so the value in force for this call is the
	// assembly that contains this class, whatever another caller set before.
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is filled in step by step below. It is
        // cleared in finally, so it must not be kept or reused after the method returns.
        var sig = conn.GetMtdSignature();
        try {
          // Return-type code 4 is paired with the CacheStringReturnValue cast below. Change the
          // code and the cast together, because the cast throws InvalidCastException if
          // ReturnValue holds another type.
          sig.SetReturnType(conn,4);
          // The one argument is added after the return type is set. Every method in this file
          // passes false here.
          sig.Add(_argument1,false);
          // The server method name is a string literal, so it must match the server method
          // exactly. Renaming the C# method leaves this name unchanged.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKLogicalToDisplay",sig);
          // An exception from the server call or from this cast still runs the finally block, so
          // the signature is cleared and PostProcessing runs on success and failure alike.
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// This is the DisplayToLogical shape: a string goes in and a nullable double comes out.
  /// Return-type code 2 is paired with the CacheDoubleReturnValue cast.
  /// </summary>
  public static Nullable<Double> MHoechstADisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          // Code 2 must stay in step with the double cast on the return line.
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstADisplayToLogical",sig);
          // The double is unwrapped inside the lock and before sig.Clear runs in finally, so no
          // other caller can replace the return value in between.
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// This is the IsValid shape. The string is sent unchanged, and the CacheStatus from the server
  /// is returned without being checked here, so callers must inspect it themselves.
  /// </summary>
  public static CacheStatus MHoechstAIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          // Code 5 goes with the CacheStatusReturnValue cast on the return line.
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstAIsValid",sig);
          // The status object is returned as it came back. No branch in this method depends on
          // whether it reports success.
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// This mirrors MHoechstADisplayToLogical with the argument and return types swapped: a nullable
  /// double goes in and a string comes out, using code 4.
  /// </summary>
  public static string MHoechstALogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstALogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// The B methods repeat the A trio step for step, and only the server method name differs. A
  /// change to the call pattern must therefore be made in each method separately.
  /// </summary>
  public static Nullable<Double> MHoechstBDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// Same as MHoechstAIsValid, but the server runs MHoechstBIsValid.
  /// </summary>
  public static CacheStatus MHoechstBIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// Returns the server's string for a B value, with the same locking and cleanup as every other
  /// method here.
  /// </summary>
  public static string MHoechstBLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// Traced for a string input: code 2 and the string go into the signature,
  /// MHoechstCDisplayToLogical runs on the server, and ReturnValue is cast to
  /// CacheDoubleReturnValue and unwrapped.
  /// </summary>
  public static Nullable<Double> MHoechstCDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// The CacheStatus is handed back unchecked, as in the other IsValid methods.
  /// </summary>
  public static CacheStatus MHoechstCIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// This pairs with MHoechstCDisplayToLogical. The double argument goes to the server and a string
  /// comes back under code 4.
  /// </summary>
  public static string MHoechstCLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// This is the D variant of the string-to-double call. If the server returns something other than
  /// a double value, the cast throws, and finally still cleans up.
  /// </summary>
  public static Nullable<Double> MHoechstDDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// Validation for D values runs entirely on the server. This method only relays the string and
  /// the status.
  /// </summary>
  public static CacheStatus MHoechstDIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// The D string is read before cleanup, as in every LogicalToDisplay method.
  /// </summary>
  public static string MHoechstDLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// E follows the same three-method group. Its server names end in EDisplayToLogical, EIsValid and
  /// ELogicalToDisplay.
  /// </summary>
  public static Nullable<Double> MHoechstEDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// Because this call holds the connection lock until finally completes, a slow server answer
  /// blocks other users of the same connection.
  /// </summary>
  public static CacheStatus MHoechstEIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// This is the E counterpart of the double-to-string call with code 4.
  /// </summary>
  public static string MHoechstELogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstELogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// F string-to-double call. The literal name on the call line must change if the server method is
  /// renamed.
  /// </summary>
  public static Nullable<Double> MHoechstFDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// Relays the string for F and returns the CacheStatus unchanged.
  /// </summary>
  public static CacheStatus MHoechstFIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// F double-to-string call. The signature is cleared whether or not the server call succeeds.
  /// </summary>
  public static string MHoechstFLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// G string-to-double call, with code 2 and the double cast kept together.
  /// </summary>
  public static Nullable<Double> MHoechstGDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// G validation. The status comes back unchecked for the caller to test.
  /// </summary>
  public static CacheStatus MHoechstGIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// G double-to-string call over the locked connection.
  /// </summary>
  public static string MHoechstGLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// H string-to-double call, built in the same order: return type first, then the argument.
  /// </summary>
  public static Nullable<Double> MHoechstHDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// H validation, relayed to the server and returned as a CacheStatus.
  /// </summary>
  public static CacheStatus MHoechstHIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// H double-to-string call, with its return value unwrapped inside the lock.
  /// </summary>
  public static string MHoechstHLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  public static Nullable<Double> MHoechstIDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  public static CacheStatus MHoechstIIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  public static string MHoechstILogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstILogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// K string-to-double call, the last in the MHoechst series.
  /// </summary>
  public static Nullable<Double> MHoechstKDisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKDisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// K validation. Its status is returned, not interpreted.
  /// </summary>
  public static CacheStatus MHoechstKIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// K double-to-string call. Like the others, it leaves the connection post-processed on exit.
  /// </summary>
  public static string MHoechstKLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKLogicalToDisplay",sig);
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// The MNehmerA methods complete a second full trio with the same shapes as MHoechstA, while
  /// MGeberK at the top has only the LogicalToDisplay member.
  /// </summary>
  public static Nullable<Double> MNehmerADisplayToLogical(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,2);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerADisplayToLogical",sig);
          return (((CacheDoubleReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  /// <summary>
  /// MNehmerA validation. The string is sent and the CacheStatus is returned as received.
  /// </summary>
  public static CacheStatus MNehmerAIsValid(CacheConnection conn,string _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerAIsValid",sig);
          return (((CacheStatusReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

  public static string MNehmerALogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){
      lock(conn){
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerALogicalToDisplay",sig);
          // The string value is read before finally clears the signature and calls PostProcessing,
          // the same order every method here depends on.
          return (((CacheStringReturnValue)sig.ReturnValue).Value);
        } finally{ sig.Clear(); conn.PostProcessing(); } 
    }
  }

}
}
#pragma warning restore 1591

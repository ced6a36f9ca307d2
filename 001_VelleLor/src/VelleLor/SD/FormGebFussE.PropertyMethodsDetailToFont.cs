/*
 * Static methods that each run one class method of the server class named by ServerClassName over
 * a CacheConnection and return its result as a C# type. Most properties here get three methods:
 * one takes a string and returns a bool?, long?, double? or string, one returns a CacheStatus, and
 * one takes a typed value and returns a string. Every method follows the same sequence while
 * holding a lock on conn. It sets conn.GeneratedAssembly, gets a signature from conn, sets a
 * return-type code and adds any argument. It then runs the server method by name, casts
 * s.ReturnValue, and in finally clears the signature and calls conn.PostProcessing. The methods
 * keep no state of their own; everything they touch between steps belongs to the connection or the
 * signature taken from it.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
public partial class FormGebFussE : InterSystems.Data.CacheTypes.CachePersistent 
 {
  /// <summary>
  /// Sends _argument1 as the only argument to the server method of the same name and returns the
  /// answer as bool?, passing the nullable value from CacheBooleanReturnValue.Value through
  /// unchanged.
  /// </summary>
  public static bool? DetailRahmenAktivUntenDisplayToLogical(CacheConnection conn, string _argument1)
  {
   // The lock covers every step from setting GeneratedAssembly to PostProcessing, so another
   // thread locking the same connection cannot interleave its own call. A null conn makes lock
   // throw ArgumentNullException before anything is sent.
   lock(conn)
   {
    // Set again on every call, so no call here depends on the value an earlier user of the
    // connection left on it.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature is obtained from conn and emptied again in finally, before the lock is
    // released, whatever happens in between.
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     // In this file each return-type code always goes with one return-value class: 9 with
     // CacheBooleanReturnValue, 5 with CacheStatusReturnValue, 4 with CacheStringReturnValue, 1
     // with CacheIntReturnValue and 2 with CacheDoubleReturnValue. The code set here and the cast
     // below must be changed together.
     s.SetReturnType(conn, 9);
     // Add is called once per argument, before the run; this method adds exactly one.
     s.Add(_argument1, false);
     // The method name is a plain string, so the compiler does not check it against the server
     // method; a misspelling shows up only when the call runs.
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenDisplayToLogical", s);
     // C# evaluates the return expression before the finally block, so the value is read out of
     // s.ReturnValue before s.Clear() empties the signature. The explicit cast throws
     // InvalidCastException if ReturnValue holds another type.
     return ((CacheBooleanReturnValue) s.ReturnValue).Value;
    } finally
    {
     // Runs after a normal return and also when RunClassMethodS or the cast throws. The signature
     // is emptied on every path, and any exception still reaches the caller afterwards.
     s.Clear();
     // PostProcessing comes after Clear on every path and still inside the lock. Another thread
     // locking the same connection therefore cannot start a call on conn before it finishes.
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Overload with no argument. Add is never called, so the server method runs with an empty
  /// argument list. Only DetailRahmenAktivUnten, FontBold and FontItalic have this form in this
  /// file, and callers select it by passing conn alone.
  /// </summary>
  public static CacheStatus DetailRahmenAktivUntenIsValid(CacheConnection conn)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenIsValid", s);
     // The CacheStatus is returned as it comes; nothing here inspects it, so callers must check it
     // themselves.
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Same server method as the overload above, with _argument1 added as its single argument. C#
  /// chooses between the two overloads by argument count.
  /// </summary>
  public static CacheStatus DetailRahmenAktivUntenIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// By signature this is the reverse of DetailRahmenAktivUntenDisplayToLogical: it takes a bool?
  /// and gets a string back with code 4.
  /// </summary>
  public static string DetailRahmenAktivUntenLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     // A null bool? is handed to Add as is; this method does not reject it.
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivUntenLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Same pattern with return-type code 1; the value read from CacheIntReturnValue is returned as
  /// long?.
  /// </summary>
  public static long? DetailRahmenBreiteLinksDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 1);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteLinksDisplayToLogical", s);
     return ((CacheIntReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Only the one-argument IsValid form is declared for this property in this file, so _argument1
  /// must always be supplied.
  /// </summary>
  public static CacheStatus DetailRahmenBreiteLinksIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteLinksIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Counterpart of DetailRahmenBreiteLinksDisplayToLogical by signature: long? in, string out,
  /// with return-type code 4.
  /// </summary>
  public static string DetailRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteLinksLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Identical to DetailRahmenBreiteLinksDisplayToLogical except for the server method name passed
  /// below.
  /// </summary>
  public static long? DetailRahmenBreiteObenDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 1);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteObenDisplayToLogical", s);
     return ((CacheIntReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Returns the server's CacheStatus for _argument1 unchanged; no status is checked or turned into
  /// an exception here.
  /// </summary>
  public static CacheStatus DetailRahmenBreiteObenIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteObenIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Takes long? and returns a string; code 4 matches the CacheStringReturnValue cast.
  /// </summary>
  public static string DetailRahmenBreiteObenLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteObenLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Code 1 with CacheIntReturnValue, returning long?, like the other three DetailRahmenBreite
  /// DisplayToLogical methods.
  /// </summary>
  public static long? DetailRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 1);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteRechtsDisplayToLogical", s);
     return ((CacheIntReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// One-argument IsValid with code 5 and CacheStatusReturnValue.
  /// </summary>
  public static CacheStatus DetailRahmenBreiteRechtsIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteRechtsIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// long? in, string out; the argument is passed to the server without any conversion here.
  /// </summary>
  public static string DetailRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteRechtsLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Last of the four DetailRahmenBreite DisplayToLogical methods; only the name string differs
  /// from the others.
  /// </summary>
  public static long? DetailRahmenBreiteUntenDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 1);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteUntenDisplayToLogical", s);
     return ((CacheIntReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Returns CacheStatus; like every method here, it holds the lock on conn until PostProcessing is
  /// done.
  /// </summary>
  public static CacheStatus DetailRahmenBreiteUntenIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteUntenIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// long? in, string out, with return-type code 4.
  /// </summary>
  public static string DetailRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenBreiteUntenLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Same boolean pattern as DetailRahmenAktivUntenDisplayToLogical: code 9 and a bool? taken from
  /// CacheBooleanReturnValue.Value.
  /// </summary>
  public static bool? FontBoldDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 9);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldDisplayToLogical", s);
     return ((CacheBooleanReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// No-argument IsValid form for FontBold; the server method is called with an empty argument
  /// list.
  /// </summary>
  public static CacheStatus FontBoldIsValid(CacheConnection conn)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// One-argument FontBoldIsValid; it shares the server method name with the overload above.
  /// </summary>
  public static CacheStatus FontBoldIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// bool? in, string out, with code 4 for the string result.
  /// </summary>
  public static string FontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontBoldLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Code 1 and a long? result, as with the DetailRahmenBreite methods.
  /// </summary>
  public static long? FontColorDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 1);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", s);
     return ((CacheIntReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// One-argument IsValid for FontColor, returning the server's CacheStatus.
  /// </summary>
  public static CacheStatus FontColorIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// long? in, string out; a null long? is passed on to Add rather than rejected.
  /// </summary>
  public static string FontColorLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Boolean pattern again: code 9, with the result cast to CacheBooleanReturnValue.
  /// </summary>
  public static bool? FontItalicDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 9);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicDisplayToLogical", s);
     return ((CacheBooleanReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// No-argument IsValid form; no Add call, so the server method gets no arguments.
  /// </summary>
  public static CacheStatus FontItalicIsValid(CacheConnection conn)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// One-argument overload of FontItalicIsValid; C# picks it when a string is passed after conn.
  /// </summary>
  public static CacheStatus FontItalicIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// bool? in, string out, return-type code 4.
  /// </summary>
  public static string FontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontItalicLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Both the argument and the result are strings, so code 4 is set here just as in the
  /// LogicalToDisplay methods.
  /// </summary>
  public static string FontNameDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontNameDisplayToLogical", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Returns the server's CacheStatus for the string argument without inspecting it.
  /// </summary>
  public static CacheStatus FontNameIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontNameIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// string in, string out; this method and FontNameDisplayToLogical differ only in the server
  /// method name.
  /// </summary>
  public static string FontNameLogicalToDisplay(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontNameLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// The only double? result in this file: return-type code 2 paired with CacheDoubleReturnValue.
  /// </summary>
  public static double? FontSizeDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 2);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeDisplayToLogical", s);
     return ((CacheDoubleReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  public static CacheStatus FontSizeIsValid(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 5);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeIsValid", s);
     return ((CacheStatusReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Takes double? and returns a string with code 4.
  /// </summary>
  public static string FontSizeLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 4);
     // The double? is handed to Add unchanged; this method does no formatting of its own, leaving
     // any conversion to text to the server method.
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontSizeLogicalToDisplay", s);
     return ((CacheStringReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  
  /// <summary>
  /// Same boolean pattern as FontBoldDisplayToLogical: code 9 and a bool? result.
  /// </summary>
  public static bool? FontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try
    {
     s.SetReturnType(conn, 9);
     s.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "FontStrikeoutDisplayToLogical", s);
     return ((CacheBooleanReturnValue) s.ReturnValue).Value;
    } finally
    {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
 }
}

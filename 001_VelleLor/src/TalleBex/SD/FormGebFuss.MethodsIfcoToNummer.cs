/*
 * Wraps calls to server methods on the Caché server class named by ServerClassName, so .NET code
 * can call them like local methods. Every wrapper follows the same path. It locks the connection
 * and fills a method signature with a return type and arguments in parameter order. It then runs
 * the call and copies out the result and any by-reference arguments. Last, it clears the signature
 * and calls PostProcessing before releasing the lock. All but one are static class-method calls
 * taking an explicit connection; GetTextTotalGebinde instead runs against this object and its own
 * Connection.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace TalleBex.SD
{
 public partial class FormGebFuss : CachePersistent
 {
  // Generic server method invocation
  public static string GetMandStrasse(CacheConnection conn , string MandantOid) 
  {
   // _retVal is only assigned after the server call succeeds; if the call throws, the exception
   // passes up through both finally blocks and nothing is returned, while the signature is still
   // cleared and the lock still released.
   string _retVal;
   try 
   {
    // Every method here locks the connection object, so filling the signature, running the call
    // and reading its results cannot interleave with another thread's call through these wrappers
    // on the same connection.
    System.Threading.Monitor.Enter(conn);
    // Points the connection at the executing assembly, which the client library uses to match
    // object results to .NET classes such as FormGebFuss and DBCore.Mandant; it is set again on
    // every call, before the signature is requested.
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    // The signature comes from the connection and is emptied in the inner finally, so nothing is
    // read from it after that point.
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // The declared return type decides which return-value class the result arrives as; tString
     // pairs with the CacheStringReturnValue cast below, and changing one without the other fails
     // with an InvalidCastException.
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     // The false flag marks MandantOid as input only; arguments go to the server in the order they
     // are added, which has to match the server method's parameter order.
     mtdsig.Add(MandantOid,false);
     // The method is chosen by this string at run time, so a misspelt or renamed server method
     // only shows up as a failure when the call runs.
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",mtdsig);
     // Read here, inside the inner try, so the value is copied out before the finally block clears
     // the signature.
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     // Clear and then PostProcessing run whether the call succeeded or threw, and both run before
     // the outer finally releases the lock.
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    // Kept in its own outer finally so the monitor is given up even if Clear or PostProcessing
    // throw.
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static string GetMandTelefon(CacheConnection conn , string MandantOid) 
  {
   string _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     mtdsig.Add(MandantOid,false);
     // Same lock, signature and cleanup flow as GetMandStrasse, with one string argument and a
     // string result; only the server method name differs.
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",mtdsig);
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static string GetMandTelefon2(CacheConnection conn , string MandantOid) 
  {
   string _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     mtdsig.Add(MandantOid,false);
     // Same argument list and string return as GetMandTelefon; the server method name
     // GetMandTelefon2 is the only thing telling the two apart.
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",mtdsig);
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static DBCore.Mandant GetMandant(CacheConnection conn , string MandantOid) 
  {
   DBCore.Mandant _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // Declaring a .NET type instead of a ClientTypeId makes the result come back as an object,
     // which is why it is read through CacheObjReturnValue and then cast to DBCore.Mandant.
     mtdsig.SetReturnType(conn,typeof(DBCore.Mandant));
     mtdsig.Add(MandantOid,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",mtdsig);
     // The cast throws InvalidCastException if the returned object is not a DBCore.Mandant; if
     // Value is null the cast yields null without error.
     _retVal=(DBCore.Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static long? GetMandantnr(CacheConnection conn , string MandantOid) 
  {
   long? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // tInt must stay paired with the CacheIntReturnValue cast below; the value is held in a
     // long?, so the server integer reaches callers as a nullable 64-bit number.
     mtdsig.SetReturnType(conn,ClientTypeId.tInt);
     mtdsig.Add(MandantOid,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",mtdsig);
     _retVal=((CacheIntReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static long? GetNextFreeNumber(CacheConnection conn , string MandOid) 
  {
   long? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // Same integer return handling as GetMandantnr; the single input argument is named MandOid
     // here but is added the same way, by value.
     mtdsig.SetReturnType(conn,ClientTypeId.tInt);
     mtdsig.Add(MandOid,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextFreeNumber",mtdsig);
     _retVal=((CacheIntReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public virtual string GetTextTotalGebinde(string MandOid , string Lang) 
  {
   string _retVal;
   try 
   {
    // This instance method locks its own Connection rather than a passed-in one, so it only
    // serialises with the static wrappers when they are handed that same connection object.
    System.Threading.Monitor.Enter(this.Connection);
    // Runs after the lock is taken and inside the try, so if it throws, the outer finally still
    // releases the monitor.
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=this.Connection.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(this.Connection,ClientTypeId.tString);
     // MandOid is the first argument and Lang the second; swapping these two lines would swap the
     // values the server method receives.
     mtdsig.Add(MandOid,false);
     mtdsig.Add(Lang,false);
     // RunMethodS runs the method on this object rather than as a class method, so no
     // ServerClassName is passed and no object identifier is added to the arguments, unlike
     // GetTextTotalGebindeClass.
     this.RunMethodS("GetTextTotalGebinde",mtdsig);
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     this.Connection.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(this.Connection);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static string GetTextTotalGebindeClass(CacheConnection conn , string myID , string MandOid , string Lang) 
  {
   string _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     // myID takes the first position, which the instance method's argument list lacks, followed by
     // the same MandOid and Lang in the same order.
     mtdsig.Add(myID,false);
     mtdsig.Add(MandOid,false);
     mtdsig.Add(Lang,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextTotalGebindeClass",mtdsig);
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus IDKEYDelete(CacheConnection conn , string K1) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // The outcome arrives as a CacheStatus value that this wrapper returns without inspecting, so
     // checking it is left to the caller.
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdsig.Add(K1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdsig);
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus IDKEYDelete(CacheConnection conn , string K1 , long? concurrency) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdsig.Add(K1,false);
     // concurrency is added after K1 as the second argument; the shorter overload omits it
     // entirely rather than sending null.
     mtdsig.Add(concurrency,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdsig);
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? IDKEYExists(CacheConnection conn , string K1) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // The tBool result is returned as bool? without conversion.
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     mtdsig.Add(K1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdsig);
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? IDKEYExists(CacheConnection conn , string K1 , ref string id) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     mtdsig.Add(K1,false);
     // The true flag makes id a by-reference argument: its incoming value is sent, and the value
     // the server leaves in it is read back after the call.
     mtdsig.Add(id,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdsig);
     // Arguments are indexed from zero in the order they were added, K1 at 0 and id at 1, so index
     // 1 holds the returned id; adding an argument ahead of id would shift this index.
     id=((CacheStringArgument)mtdsig.Arguments[1]).Value;
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static FormGebFuss IDKEYOpen(CacheConnection conn , string K1) 
  {
   FormGebFuss _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // Asking for typeof(FormGebFuss) makes the opened object come back as an instance of this
     // class, read through CacheObjReturnValue below.
     mtdsig.SetReturnType(conn,typeof(FormGebFuss));
     mtdsig.Add(K1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdsig);
     _retVal=(FormGebFuss)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static FormGebFuss IDKEYOpen(CacheConnection conn , string K1 , long? concurrency) 
  {
   FormGebFuss _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,typeof(FormGebFuss));
     mtdsig.Add(K1,false);
     // concurrency is the second argument after K1; the overload without it sends K1 alone.
     mtdsig.Add(concurrency,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdsig);
     _retVal=(FormGebFuss)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static FormGebFuss IDKEYOpen(CacheConnection conn , string K1 , long? concurrency , ref CacheStatus sc) 
  {
   FormGebFuss _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,typeof(FormGebFuss));
     mtdsig.Add(K1,false);
     mtdsig.Add(concurrency,false);
     // This Add overload also takes the connection because the status is a Caché type bound to
     // conn; true makes it by-reference, so the server's status is copied back into sc.
     mtdsig.Add(sc,conn,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdsig);
     // Index 2 follows the add order K1 (0), concurrency (1), sc (2); sc and the returned object
     // are both read before the signature is cleared.
     sc=((CacheStatusArgument)mtdsig.Arguments[2]).Value;
     _retVal=(FormGebFuss)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? IfcoGruppierenDisplayToLogical(CacheConnection conn , string _argument1) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     // A string goes in as the only argument and a bool? comes back;
     // IfcoGruppierenLogicalToDisplay works the other way, taking a bool? and returning a string.
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IfcoGruppierenDisplayToLogical",mtdsig);
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus IfcoGruppierenIsValid(CacheConnection conn) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     // No argument is added, so the server method is called with an empty argument list; the
     // signature still carries the tStatus return type set just above.
     CacheObject.RunClassMethodS(conn,ServerClassName,"IfcoGruppierenIsValid",mtdsig);
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus IfcoGruppierenIsValid(CacheConnection conn , string _argument1) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     // Differs from the parameterless overload only by sending _argument1; both return the
     // CacheStatus unchecked.
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IfcoGruppierenIsValid",mtdsig);
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static string IfcoGruppierenLogicalToDisplay(CacheConnection conn , bool? _argument1) 
  {
   string _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     // The bool? is sent as the single input argument, and the tString result is read through
     // CacheStringReturnValue.
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IfcoGruppierenLogicalToDisplay",mtdsig);
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static string MandantDisplayToLogical(CacheConnection conn , string _argument1) 
  {
   string _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     // Unlike the Ifco pair, both Mandant conversions take a string and return a string.
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",mtdsig);
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? MandantIdxExists(CacheConnection conn , string K1) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     mtdsig.Add(K1,false);
     // Only the boolean result is returned; the overload below also hands back an id through a
     // by-reference argument.
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",mtdsig);
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? MandantIdxExists(CacheConnection conn , string K1 , ref string id) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     mtdsig.Add(K1,false);
     mtdsig.Add(id,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",mtdsig);
     // K1 sits at index 0 and id at index 1, so the returned id is read from index 1, as in
     // IDKEYExists.
     id=((CacheStringArgument)mtdsig.Arguments[1]).Value;
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus MandantIsValid(CacheConnection conn , string _argument1) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",mtdsig);
     // Same status handling as IfcoGruppierenIsValid with one argument: the CacheStatus is
     // returned to the caller uninspected.
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static string MandantLogicalToDisplay(CacheConnection conn , string _argument1) 
  {
   string _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tString);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",mtdsig);
     // Reverse direction of MandantDisplayToLogical, with the same single string argument and
     // string result.
     _retVal=((CacheStringReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus MandantNummerIndexDelete(CacheConnection conn , long? K1 , long? K2) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     // The two keys are sent in order, K1 then K2; swapping these lines would pass each value to
     // the other server parameter.
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexDelete",mtdsig);
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static CacheStatus MandantNummerIndexDelete(CacheConnection conn , long? K1 , long? K2 , long? concurrency) 
  {
   CacheStatus _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     // concurrency comes third, after both keys; the shorter overload sends only K1 and K2.
     mtdsig.Add(concurrency,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexDelete",mtdsig);
     _retVal=((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? MandantNummerIndexExists(CacheConnection conn , long? K1 , long? K2) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     // Same two-key argument order as MandantNummerIndexDelete, with a bool? result instead of a
     // status.
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexExists",mtdsig);
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? MandantNummerIndexExists(CacheConnection conn , long? K1 , long? K2 , ref string id) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     mtdsig.Add(id,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexExists",mtdsig);
     // Index 2 because K1 (0) and K2 (1) were added before id; a change to the key list would move
     // this index.
     id=((CacheStringArgument)mtdsig.Arguments[2]).Value;
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static FormGebFuss MandantNummerIndexOpen(CacheConnection conn , long? K1 , long? K2) 
  {
   FormGebFuss _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // Same object-returning setup as IDKEYOpen, but the object is located by two long? keys
     // instead of one string key.
     mtdsig.SetReturnType(conn,typeof(FormGebFuss));
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexOpen",mtdsig);
     _retVal=(FormGebFuss)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static FormGebFuss MandantNummerIndexOpen(CacheConnection conn , long? K1 , long? K2 , long? concurrency) 
  {
   FormGebFuss _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,typeof(FormGebFuss));
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     // concurrency follows the two keys as the third argument.
     mtdsig.Add(concurrency,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexOpen",mtdsig);
     _retVal=(FormGebFuss)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static FormGebFuss MandantNummerIndexOpen(CacheConnection conn , long? K1 , long? K2 , long? concurrency , ref CacheStatus sc) 
  {
   FormGebFuss _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,typeof(FormGebFuss));
     mtdsig.Add(K1,false);
     mtdsig.Add(K2,false);
     mtdsig.Add(concurrency,false);
     // sc is added last and by reference, with the connection it is bound to.
     mtdsig.Add(sc,conn,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"MandantNummerIndexOpen",mtdsig);
     // Index 3 follows the add order K1 (0), K2 (1), concurrency (2), sc (3); the status is copied
     // into sc before the returned object is read.
     sc=((CacheStatusArgument)mtdsig.Arguments[3]).Value;
     _retVal=(FormGebFuss)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static long? NummerDisplayToLogical(CacheConnection conn , string _argument1) 
  {
   long? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     // A string goes in and the tInt result comes back held as long?, paired with the
     // CacheIntReturnValue cast below.
     mtdsig.SetReturnType(conn,ClientTypeId.tInt);
     mtdsig.Add(_argument1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",mtdsig);
     _retVal=((CacheIntReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
  // Generic server method invocation
  public static bool? NummerIndexExists(CacheConnection conn , long? K1) 
  {
   bool? _retVal;
   try 
   {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig=conn.GetMtdSignature();
    try 
    {
     mtdsig.SetReturnType(conn,ClientTypeId.tBool);
     // A single long? key is sent, unlike MandantNummerIndexExists, which takes two keys; only the
     // boolean result comes back, with no by-reference id.
     mtdsig.Add(K1,false);
     CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",mtdsig);
     _retVal=((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
    } 
    finally 
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    System.Threading.Monitor.Exit(conn);
   }
   return _retVal;
  }
 }
}

/*
 * Wraps server-side methods of the persistent class Bestellungspos so .NET code can call them
 * through a CacheConnection. Each wrapper follows the same sequence: lock the connection, point it
 * at the executing assembly, take a method signature from it, declare the return type, add the
 * arguments in server parameter order, run the server method, then read the return value and any
 * by-reference outputs from the signature. Static wrappers take an explicit connection and run a
 * class method by name on ServerClassName. Instance wrappers use the object's own Connection,
 * check it first with AssertIsConnected, and run the method on this object through RunMethodS. In
 * every wrapper, finally blocks clear the signature, call PostProcessing and release the lock,
 * whether the call returns or throws.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace TalleBex
{
public partial class Bestellungspos : CachePersistent
{

  /// <summary>
  /// Static call to the server class method CalcArtikelrabatt with three positional arguments,
  /// roundEinst, betrag and prozentsatz, returning the server's nullable decimal.
  /// </summary>
  public static System.Nullable<decimal> CalcArtikelrabatt(CacheConnection conn,  System.Nullable<long> roundEinst,  System.Nullable<decimal> betrag,  System.Nullable<decimal> prozentsatz)
  {
    try
    {
      // The lock is held on the connection object for the whole call, so two threads sharing conn
      // cannot interleave their signature setup, execution and result reads.
      System.Threading.Monitor.Enter(conn);
      // Sets the assembly that the connection associates with the call to the one running this
      // wrapper, before the signature is built.
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection, so it has to be cleared in the finally
      // block below before the lock is released.
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      // The cast on the return line assumes the return value object has the matching class, so
      // this code and that cast must be changed together; a mismatch raises InvalidCastException
      // there.
      Signature.SetReturnType(conn,14);
      // Arguments are positional: the order of the Add calls has to follow the server method's
      // parameter list, so roundEinst goes first, then betrag, then prozentsatz. The false flag
      // passes each argument by value.
      Signature.Add(roundEinst,false);
      Signature.Add(betrag,false);
      Signature.Add(prozentsatz,false);
      // Runs the method as a class method, so no object instance is needed. The class name comes
      // from ServerClassName, and the method name is passed as a literal string that must match
      // the server method exactly.
      CacheObject.RunClassMethodS(conn, ServerClassName, "CalcArtikelrabatt",Signature);
      // The value is read inside the try, so it is taken before the finally block clears the
      // signature.
      return ((CacheDecimalReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      // Runs on both success and exception, so the signature goes back to the connection empty
      // even when the call fails.
      Signature.Clear();
      // Runs after Clear and still inside the outer try, so post-processing finishes before the
      // lock on conn is released.
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Same pattern as CalcArtikelrabatt but with only two arguments, betrag then prozentsatz, and
  /// the server method CalcArtikelrabattFW.
  /// </summary>
  public static System.Nullable<decimal> CalcArtikelrabattFW(CacheConnection conn,  System.Nullable<decimal> betrag,  System.Nullable<decimal> prozentsatz)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,14);
      Signature.Add(betrag,false);
      Signature.Add(prozentsatz,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CalcArtikelrabattFW",Signature);
      return ((CacheDecimalReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Calls the server class method ChangeLagerort with one string argument and returns nothing to
  /// the caller.
  /// </summary>
  public static void ChangeLagerort(CacheConnection conn,  string BestOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      // With -1 no return value is read afterwards; the wrapper only runs the call and cleans up.
      Signature.SetReturnType(conn,-1);
      Signature.Add(BestOid,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChangeLagerort",Signature);
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Passes one string to the server class method ChargeAltDisplayToLogical and returns the string
  /// it gives back.
  /// </summary>
  public static System.String ChargeAltDisplayToLogical(CacheConnection conn,  System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,4);
      Signature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltDisplayToLogical",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Asks the server class method ChargeAltIndexExists about the key K1 and returns its nullable
  /// boolean answer. This overload sends only the key.
  /// </summary>
  public static System.Nullable<bool> ChargeAltIndexExists(CacheConnection conn,  System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(K1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltIndexExists",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }
 
  /// <summary>
  /// Overload of ChargeAltIndexExists that also exchanges id by reference, so the server can write
  /// a value back into the caller's variable.
  /// </summary>
  public static System.Nullable<bool>  ChargeAltIndexExists(CacheConnection conn,  System.String K1,  ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(K1,false);
      // The true flag passes id by reference. It is the second argument added, which is why it is
      // read back at index 1 after the call.
      Signature.Add(id,true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltIndexExists",Signature);
      // Copies the server's output for id back into the caller's ref variable before the return
      // value is read. Arguments[1] matches the second Add; adding a parameter before it would
      // shift this index.
      id=((CacheStringArgument)Signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Returns the CacheStatus produced by the server class method ChargeAltIsValid for the given
  /// string, rather than a boolean.
  /// </summary>
  public static CacheStatus ChargeAltIsValid(CacheConnection conn,  System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,5);
      Signature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltIsValid",Signature);
      return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Passes one string to the server class method ChargeAltLogicalToDisplay and returns the string
  /// it gives back.
  /// </summary>
  public static System.String ChargeAltLogicalToDisplay(CacheConnection conn,  System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,4);
      Signature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltLogicalToDisplay",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Instance wrapper: it runs ChargeGetObject on the server object behind this instance and
  /// returns the result as a byte array.
  /// </summary>
  public virtual System.Byte[] ChargeGetObject()
  {
    try
    {
      // Instance wrappers lock the object's Connection property, the same object that static
      // wrappers lock when they are given that connection.
      System.Threading.Monitor.Enter(Connection);
      // Checked after the lock is taken and before the signature is requested, so a disconnected
      // object fails before any server work is started.
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,3);
      // RunMethodS runs the method on this object, unlike the static wrappers, which name the
      // server class explicitly.
      RunMethodS("ChargeGetObject",Signature);
      return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }
 
  /// <summary>
  /// Same as the parameterless ChargeGetObject, but it also sends force as the single by-value
  /// argument.
  /// </summary>
  public virtual System.Byte[] ChargeGetObject( System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,3);
      Signature.Add(force,false);
      RunMethodS("ChargeGetObject",Signature);
      return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }

  /// <summary>
  /// Instance wrapper that returns the string produced by ChargeGetObjectId on this object.
  /// </summary>
  public virtual System.String ChargeGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,4);
      RunMethodS("ChargeGetObjectId",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }
 
  /// <summary>
  /// ChargeGetObjectId with the force argument added, in the same way as the ChargeGetObject
  /// overload.
  /// </summary>
  public virtual System.String ChargeGetObjectId( System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,4);
      Signature.Add(force,false);
      RunMethodS("ChargeGetObjectId",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }

  /// <summary>
  /// Index check whose key is a ChargenZugang object instead of a string.
  /// </summary>
  public static System.Nullable<bool> ChargeIndexExists(CacheConnection conn, ChargenZugang K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      // This Add overload also receives the connection and the declared type ChargenZugang, so the
      // key is marshalled as an object of that class and not as a plain value.
      Signature.Add(K1, conn,typeof(ChargenZugang),false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexExists",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }
 
  /// <summary>
  /// ChargeIndexExists with the id output parameter, combining an object key with the by-reference
  /// pattern used by ChargeAltIndexExists.
  /// </summary>
  public static System.Nullable<bool>  ChargeIndexExists(CacheConnection conn,  ChargenZugang K1,  ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(K1, conn,typeof(ChargenZugang),false);
      Signature.Add(id,true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexExists",Signature);
      // Index 1 again points to id, because the object key K1 takes position 0.
      id=((CacheStringArgument)Signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Returns the CacheStatus that the server class method ChargeIsValid gives for value.
  /// </summary>
  public static CacheStatus ChargeIsValid(CacheConnection conn,  System.String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,5);
      Signature.Add(value,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIsValid",Signature);
      return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Instance wrapper that sends newvalue as a byte array to ChargeSetObject on this object and
  /// returns the server's status.
  /// </summary>
  public virtual CacheStatus ChargeSetObject(System.Byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,5);
      Signature.Add(newvalue,false);
      RunMethodS("ChargeSetObject",Signature);
      return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }

  /// <summary>
  /// Instance wrapper that sends newid as a string to ChargeSetObjectId on this object and returns
  /// the server's status.
  /// </summary>
  public virtual CacheStatus ChargeSetObjectId(System.String newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,5);
      Signature.Add(newid,false);
      RunMethodS("ChargeSetObjectId",Signature);
      return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }

  /// <summary>
  /// Calls the server class method CheckGetreide with myId; returns nothing, so the caller learns
  /// of a failure only through an exception.
  /// </summary>
  public static void CheckGetreide(CacheConnection conn,  System.String myId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,-1);
      Signature.Add(myId,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CheckGetreide",Signature);
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Calls the server class method CheckHauptGebinde; the four arguments go in the order gebindeId,
  /// bestId, oldLieferung, storno, and no result is read.
  /// </summary>
  public static void CheckHauptGebinde(CacheConnection conn,  System.String gebindeId,  System.String bestId,  System.Nullable<decimal> oldLieferung,  System.Nullable<bool> storno)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,-1);
      Signature.Add(gebindeId,false);
      Signature.Add(bestId,false);
      Signature.Add(oldLieferung,false);
      Signature.Add(storno,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CheckHauptGebinde",Signature);
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Returns the nullable boolean produced by the server class method CheckNachbestellung for
  /// PosID.
  /// </summary>
  public static System.Nullable<bool> CheckNachbestellung(CacheConnection conn,  System.String PosID)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(PosID,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CheckNachbestellung",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Same argument list and order as CheckHauptGebinde, but it calls the server method
  /// CheckPallette; no result is read.
  /// </summary>
  public static void CheckPallette(CacheConnection conn,  System.String gebindeId,  System.String bestId,  System.Nullable<decimal> oldLieferung,  System.Nullable<bool> storno)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,-1);
      Signature.Add(gebindeId,false);
      Signature.Add(bestId,false);
      Signature.Add(oldLieferung,false);
      Signature.Add(storno,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CheckPallette",Signature);
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Sends BestellungOid, PosNr and NewPosNr in that order to the server method named CopyPositon
  /// and returns its string result. The literal name must keep the server's spelling.
  /// </summary>
  public static System.String CopyPositon(CacheConnection conn,  System.String BestellungOid,  System.Nullable<long> PosNr,  System.Nullable<long> NewPosNr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,4);
      Signature.Add(BestellungOid,false);
      Signature.Add(PosNr,false);
      Signature.Add(NewPosNr,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPositon",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Sends BestellungOid, PosNr and TeillieferNr to the server method DeleteAbzugeByPositon and
  /// returns its nullable boolean.
  /// </summary>
  public static System.Nullable<bool> DeleteAbzugeByPositon(CacheConnection conn,  System.String BestellungOid,  System.Nullable<long> PosNr,  System.Nullable<long> TeillieferNr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(BestellungOid,false);
      Signature.Add(PosNr,false);
      Signature.Add(TeillieferNr,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAbzugeByPositon",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Sends chargenOid to the server method DeleteChargen and returns the CacheStatus it produces.
  /// </summary>
  public static CacheStatus DeleteChargen(CacheConnection conn,  System.String chargenOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,5);
      Signature.Add(chargenOid,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteChargen",Signature);
      return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Sends four positional arguments to the server method DeletePositon: BestellungOid, PosNr,
  /// ZText and teilLieferNr. It returns the server's nullable boolean.
  /// </summary>
  public static System.Nullable<bool> DeletePositon(CacheConnection conn,  System.String BestellungOid,  System.Nullable<long> PosNr,  System.Nullable<long> ZText,  System.Nullable<long> teilLieferNr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(BestellungOid,false);
      Signature.Add(PosNr,false);
      Signature.Add(ZText,false);
      Signature.Add(teilLieferNr,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePositon",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Sends one BestellungOid to the server method DeletePositonsByBestellung and returns its
  /// nullable boolean.
  /// </summary>
  public static System.Nullable<bool> DeletePositonsByBestellung(CacheConnection conn,  System.String BestellungOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(BestellungOid,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePositonsByBestellung",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Passes one string to the server class method DetailTextDisplayToLogical and returns the string
  /// it gives back.
  /// </summary>
  public static System.String DetailTextDisplayToLogical(CacheConnection conn,  System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,4);
      Signature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DetailTextDisplayToLogical",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Returns the CacheStatus that the server class method DetailTextIsValid gives for the string
  /// argument.
  /// </summary>
  public static CacheStatus DetailTextIsValid(CacheConnection conn,  System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,5);
      Signature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DetailTextIsValid",Signature);
      return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

  /// <summary>
  /// Passes one string to the server class method DetailTextLogicalToDisplay and returns the string
  /// it gives back.
  /// </summary>
  public static System.String DetailTextLogicalToDisplay(CacheConnection conn,  System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,4);
      Signature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DetailTextLogicalToDisplay",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }
  /// <summary>
  /// Instance wrapper that returns the byte array produced by ErntebestellungGetObject on this
  /// object, with no arguments.
  /// </summary>
  public virtual System.Byte[] ErntebestellungGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,3);
      RunMethodS("ErntebestellungGetObject",Signature);
      return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }
 
  /// <summary>
  /// Overload of ErntebestellungGetObject that also sends force as its single by-value argument.
  /// </summary>
  public virtual System.Byte[] ErntebestellungGetObject( System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,3);
      Signature.Add(force,false);
      RunMethodS("ErntebestellungGetObject",Signature);
      return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }

  /// <summary>
  /// Instance wrapper that returns the string produced by ErntebestellungGetObjectId on this
  /// object.
  /// </summary>
  public virtual System.String ErntebestellungGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,4);
      RunMethodS("ErntebestellungGetObjectId",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }
 
  /// <summary>
  /// ErntebestellungGetObjectId with the force argument added.
  /// </summary>
  public virtual System.String ErntebestellungGetObjectId( System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=Connection.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(Connection,4);
      Signature.Add(force,false);
      RunMethodS("ErntebestellungGetObjectId",Signature);
      return ((CacheStringReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      Connection.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(Connection);}
  }

  /// <summary>
  /// Index check whose key is an Erntebestellung object, marshalled with the connection and its
  /// declared type in the same way as the ChargenZugang key.
  /// </summary>
  public static System.Nullable<bool> ErntebestellungIndexExists(CacheConnection conn, Erntebestellung K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(K1, conn,typeof(Erntebestellung),false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ErntebestellungIndexExists",Signature);
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }
 
  /// <summary>
  /// Overload that also returns an id by reference, following the same order as the other ref
  /// overloads: object key first, then id.
  /// </summary>
  public static System.Nullable<bool>  ErntebestellungIndexExists(CacheConnection conn,  Erntebestellung K1,  ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Signature=conn.GetMtdSignature();
      try 
      {
      Signature.SetReturnType(conn,9);
      Signature.Add(K1, conn,typeof(Erntebestellung),false);
      Signature.Add(id,true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ErntebestellungIndexExists",Signature);
      // Reads id back from position 1, the by-reference argument, before returning the nullable
      // boolean result.
      id=((CacheStringArgument)Signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
      }
    finally
     {
      Signature.Clear();
      conn.PostProcessing();
     }
    }
    finally{System.Threading.Monitor.Exit(conn);}
  }

}
}

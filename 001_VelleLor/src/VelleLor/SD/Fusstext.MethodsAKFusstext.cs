using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using VelleLor.SD;
using DBCore;

namespace VelleLor.SD {
public partial class Fusstext : InterSystems.Data.CacheTypes.CachePersistent
{

/// This method is a public zen method (wrapper for AKFusstextGetObjectId).
/// <p>Method arguments:
/// <ul>
/// <li> force As %Library.Integer = 0
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String AKFusstextGetObjectId(System.Nullable< System.Int64 > force)
{
  try
  {
    // Every method in this class locks the connection object for the whole round trip. Callers
    // that share one connection are serialized. Code that uses the same connection without taking
    // this lock is not covered.
    System.Threading.Monitor.Enter(this.Connection);
    // Instance methods check the connection only after taking the lock. The static methods below
    // use the caller's connection without this check.
    this.AssertIsConnected();
    // This is set on every call while the lock is held, because it is a property of the shared
    // connection and is in force for the call that follows.
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      // The cast on the return line must match this type id: tString pairs with
      // CacheStringReturnValue. If one is changed without the other, the cast fails with an
      // InvalidCastException at run time.
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      // Arguments are positional and reach the server method in the order they are added. This one
      // takes only force.
      sig.Add(force, false);

      // This runs against this object's server instance. The static methods below go through
      // ServerClassName and need no opened object.
      this.RunMethodS("AKFusstextGetObjectId" , sig);

      // The return expression is evaluated before the finally block runs, so the value is taken
      // out of the signature before sig.Clear() is called. Keep this read here, ahead of the
      // clean-up below.
      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      // Clean-up runs inside the outer try, so the signature is cleared and post-processing is
      // done while the connection lock is still held. No other caller that locks the same
      // connection can run in between.
      sig.Clear();
      // PostProcessing sits in the finally block, so it also runs when RunMethodS or the cast
      // throws.
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    // The lock is released in the outermost finally, so it is freed on every path, including
    // exceptions from the call, the cast or the clean-up.
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for AKFusstextIsValid)
/// <p> Method returns a value of type [%Library.Status]
public static CacheStatus AKFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
  try
  {
    // The static variant locks the connection passed in by the caller. That connection must be the
    // one other threads lock for the same work.
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      // tStatus pairs with CacheStatusReturnValue on the return line.
      sig.SetReturnType(conn, ClientTypeId.tStatus);
      sig.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "AKFusstextIsValid" , sig);

      // The status is returned as it is. A failed validation does not throw here, so callers must
      // inspect the CacheStatus themselves.
      return  ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for DeleteTextFromId).
/// <p>Method arguments:
/// <ul>
/// <li> FusstextOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, System.String FusstextOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn,  ClientTypeId.tVoid);
      // The order FusstextOid, then Lang, must match the server method. Both are strings, so
      // swapping them still compiles but sends the wrong values.
      sig.Add(FusstextOid, false);
      sig.Add(Lang, false);

      // No return value is read. Only an exception from the provider tells the caller that the
      // call did not go through.
      CacheObject.RunClassMethodS(conn, ServerClassName , "DeleteTextFromId" , sig);
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetIdByPosNrOnMandWOCheckText).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// <li> PosNr As %Library.Integer
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetIdByPosNrOnMandWOCheckText(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.Nullable< System.Int64 > PosNr)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      // This takes the same arguments as GetIdByPosNrOnMandant, minus Lang. PosNr is nullable.
      // What a null means is decided by the server method.
      sig.Add(MandantOid, false);
      sig.Add(PosNr, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetIdByPosNrOnMandWOCheckText" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetIdByPosNrOnMandant).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// <li> PosNr As %Library.Integer
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid, System.Nullable< System.Int64 > PosNr, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      // The order MandantOid, PosNr, Lang must match the server method. Swapping MandantOid and
      // Lang compiles but sends the wrong values.
      sig.Add(MandantOid, false);
      sig.Add(PosNr, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetIdByPosNrOnMandant" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandEMail).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  // Each GetMand* method fetches one field per locked round trip. Reading name, street, postal
  // code and place for one branch costs four calls. GetMandant returns the whole object in one
  // call.
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      // The single argument is the branch object id. The same pattern repeats in every GetMand*
      // method below.
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandEMail" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandKurzname).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    // Every static method sets this again, because another caller may have used the shared
    // connection in between.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandKurzname" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandName).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandName" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandOrt).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandOrt" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandPlz).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandPlz" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandStrasse).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandStrasse" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandTelefon).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandTelefon" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandTelefon2).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(MandantOid, false);

      // This is a separate server method from GetMandTelefon, with its own round trip.
      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandTelefon2" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandant).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [Vellavia.Mandant]
public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      // Object results are requested by proxy type rather than by a ClientTypeId. Both casts on
      // the return line must name types that agree with the type given here.
      sig.SetReturnType(conn, typeof(DBCore.Mandant));
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandant" , sig);

      // The value is cast twice, first to CacheObjReturnValue and then to DBCore.Mandant. Changing
      // the requested type breaks the second cast.
      return  (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetMandantnr).
/// <p>Method arguments:
/// <ul>
/// <li> MandantOid As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.Integer]
public static System.Nullable< System.Int64 > GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      // tInt pairs with CacheIntReturnValue on the return line.
      sig.SetReturnType(conn, ClientTypeId.tInt);
      sig.Add(MandantOid, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetMandantnr" , sig);

      // The result is a nullable Int64, so callers must handle null rather than assume a number.
      return  ((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText1).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText1(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      // The order MandOid, then Lang, is shared by GetText1 to GetText10. Both are strings, so a
      // swap still compiles.
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // This is an instance call. It needs an opened Fusstext on a connected object, or the
      // connection check above throws first.
      this.RunMethodS("GetText1" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText10).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText10(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // The server method name is passed as a literal string. Renaming the C# method does not
      // change which server method runs.
      this.RunMethodS("GetText10" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText10Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText10Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      // This is the class counterpart of GetText10. The record id comes first as myID instead of
      // from an opened instance. The order is myID, MandOid, Lang.
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // The method name literal must match the server class method exactly. A mismatch only shows
      // up at run time.
      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText10Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText1Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText1Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      // The order myID, MandOid, Lang is shared by every GetTextNClass method. All three are
      // strings, so a swap still compiles.
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText1Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText2).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText2(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    // The connection is checked after the lock is taken, so a disconnect between the check and the
    // call is not covered by it.
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      this.RunMethodS("GetText2" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText2Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText2Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText2Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText3).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText3(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      this.RunMethodS("GetText3" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText3Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText3Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText3Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText4).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText4(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      this.RunMethodS("GetText4" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText4Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText4Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText4Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText5).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText5(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      this.RunMethodS("GetText5" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText5Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText5Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // The static call needs no opened object, so it can be used from code that only holds a
      // connection and an id.
      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText5Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText6).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText6(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // The same positional rule applies. MandOid, then Lang, reach the server in the order added.
      this.RunMethodS("GetText6" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText6Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText6Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText6Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText7).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText7(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      this.RunMethodS("GetText7" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText7Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText7Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText7Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText8).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText8(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      this.RunMethodS("GetText8" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText8Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText8Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText8Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for GetText9).
/// <p>Method arguments:
/// <ul>
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public virtual System.String GetText9(System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = this.Connection.GetMtdSignature();

    try
    {
      sig.SetReturnType(this.Connection, ClientTypeId.tString);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // A cleared signature is not reused after this call. A fresh one is requested from the
      // connection on every call.
      this.RunMethodS("GetText9" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      this.Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(this.Connection);
  }

}

/// This method is a public zen method (wrapper for GetText9Class).
/// <p>Method arguments:
/// <ul>
/// <li> myID As %Library.String
/// <li> MandOid As %Library.String
/// <li> Lang As %Library.String
/// </ul><p>
///<p> Method returns a value of type [%Library.String]
public static System.String GetText9Class(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      sig.SetReturnType(conn, ClientTypeId.tString);
      sig.Add(myID, false);
      sig.Add(MandOid, false);
      sig.Add(Lang, false);

      // The returned string is handed back as the provider gives it. No empty or null check is
      // made here.
      CacheObject.RunClassMethodS(conn, ServerClassName , "GetText9Class" , sig);

      return  ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }

}

/// This method is a public zen method (wrapper for IDKEYDelete)
/// <p>Method arguments:
/// <ul>
/// <li> K1 As %Library.String
/// </ul><p>
/// <p> Method returns a value of type [%Library.Status]
public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature sig = conn.GetMtdSignature();

    try
    {
      // tStatus pairs with CacheStatusReturnValue, as in AKFusstextIsValid.
      sig.SetReturnType(conn, ClientTypeId.tStatus);
      sig.Add(K1, false);

      // This deletes by the single key K1. The outcome is only in the returned status, which is
      // not thrown here. An error status that the caller does not check goes unnoticed.
      CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYDelete" , sig);

      return  ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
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

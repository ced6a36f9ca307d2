/*
 * Static and instance wrappers for the Preis class, each running one method of the same name on
 * the Caché server and handing back its typed result. Every wrapper follows the same steps. It
 * locks the connection, points the connection's GeneratedAssembly at this assembly, fills a method
 * signature from the connection with a return type and positional arguments, and runs the call by
 * name. It then reads the typed return value, clears the signature, calls PostProcessing and
 * unlocks. The connection object is the shared state: its lock makes calls on one connection run
 * one at a time, and its signature carries arguments and results. Instance members use the
 * object's own Connection and first assert that it is connected.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using VelleLor;

namespace VelleLor {

public partial class Preis : CachePersistent {

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnbruchsPreisAbDatum</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnbruchsPreisAbDatumLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    // Two nested try/finally blocks: the outer one pairs the monitor enter with the exit, so an
    // exception from the server call or the cast still releases the connection lock; the inner one
    // resets the signature before that release.
    try
    {
      // The lock is taken on the connection object itself, as in every wrapper here, so two
      // threads using one connection cannot fill or read its signature at the same time; Monitor
      // is reentrant, so a thread already holding this lock can call in without blocking itself.
      System.Threading.Monitor.Enter(conn);
      // Assigned on every call, not once, so that while the lock is held the connection refers to
      // the executing assembly whatever value an earlier caller left there.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection while the lock is held, and is only filled,
      // run and read inside that lock.
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The return type is declared before any argument is added; the type id chosen here must
        // match the return-value class named in the cast below, so tString goes with
        // CacheStringReturnValue.
        _sig.SetReturnType(conn, ClientTypeId.tString);
        // Arguments are positional, and this nullable double is the first and only one; false
        // marks it as input only, unlike the id argument in the ref overload of
        // ArtikelIndexExists, which passes true and is read back after the call.
        _sig.Add(_argument1, false);
        // The server method is chosen by this string together with ServerClassName, not by the C#
        // method's name, so renaming the C# method changes nothing on the server, while a typo
        // here fails only at run time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisAbDatumLogicalToDisplay", _sig);
        // C# evaluates the return expression before the finally block runs, so the string is taken
        // out of the signature before Clear resets it.
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        // Runs even when the server call or the cast throws, so the signature never keeps this
        // call's arguments for the next caller on the same connection.
        _sig.Clear();
        // Done after Clear and while the lock is still held; the outer finally releases the lock
        // only after both steps.
        conn.PostProcessing();
      }
    }
    finally
    {
      // The lock is released last, so no other thread sees the signature between the call and its
      // reset.
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnbruchsPreis</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnbruchsPreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // Same steps as AnbruchsPreisAbDatumLogicalToDisplay; only the server method name differs,
        // with the same double-in, string-out shape.
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        // The result is the display string the server builds from the logical double, so
        // formatting rules live on the server, not in this C# code.
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisLogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>AnbruchsPreis</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<double> AnbruchsPreisDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // tDouble is paired with the CacheDoubleReturnValue cast below, and its Value becomes the
        // Nullable<double> result, which is the parameter type of AnbruchsPreisLogicalToDisplay,
        // so the two can be chained.
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        // The argument is the display string, sent unparsed; turning it into a number is the
        // server method's job.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisDisplayToLogical", _sig);
        return  ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnbruchsPreis</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnbruchsPreisIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // Validation reports its outcome as a CacheStatus, not a bool, so callers must inspect the
        // status to learn whether the string was accepted.
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Validation takes the display string, the same form DisplayToLogical accepts, not the
        // logical double.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnbruchspreisInaktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnbruchspreisInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The logical boolean is sent as a Nullable<bool>, and the server returns its display
        // text.
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchspreisInaktivLogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>AnbruchspreisInaktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<bool> AnbruchspreisInaktivDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // tBool is paired with the CacheBooleanReturnValue cast below; its Value becomes the
        // Nullable<bool> result, the type AnbruchspreisInaktivLogicalToDisplay accepts.
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchspreisInaktivDisplayToLogical", _sig);
        return  ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnbruchspreisInaktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnbruchspreisInaktivIsValid(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // This overload adds no argument, so the server method runs with an empty argument list;
        // it differs from the next overload only in that string argument.
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchspreisInaktivIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnbruchspreisInaktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnbruchspreisInaktivIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // Same server method as the parameterless overload, but with one string argument added, so
        // the server receives one argument instead of none.
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchspreisInaktivIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnzGebindeJePalette</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnzGebindeJePaletteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The long property's logical value goes out as a Nullable<long> and comes back as display
        // text.
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeJePaletteLogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>AnzGebindeJePalette</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<long> AnzGebindeJePaletteDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The type id is tInt while the C# result is Nullable<long>, so whatever
        // CacheIntReturnValue.Value holds is converted to that nullable long on return.
        _sig.SetReturnType(conn, ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeJePaletteDisplayToLogical", _sig);
        // The result type matches the parameter of AnzGebindeJePaletteLogicalToDisplay, so a
        // display value can be parsed here and formatted again there.
        return  ((CacheIntReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnzGebindeJePalette</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnzGebindeJePaletteIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Validation takes the display string, not the Nullable<long> logical value.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeJePaletteIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnzahlEtikettenJeGebinde</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnzahlEtikettenJeGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        // Same long-to-string conversion as for AnzGebindeJePalette, with a different server
        // method name.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeLogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>AnzahlEtikettenJeGebinde</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<long> AnzahlEtikettenJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // tInt again feeds a Nullable<long> result, as in AnzGebindeJePaletteDisplayToLogical.
        _sig.SetReturnType(conn, ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeDisplayToLogical", _sig);
        return  ((CacheIntReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnzahlEtikettenJeGebinde</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnzahlEtikettenJeGebindeIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The string is checked by the server; the status says whether it is valid without
        // converting it.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnzahlJeEinheitTyp2</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnzahlJeEinheitTyp2LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        // Same long-in, string-out conversion; only the server method name is specific to this
        // property.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2LogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>AnzahlJeEinheitTyp2</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<long> AnzahlJeEinheitTyp2DisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The int return value becomes a Nullable<long>, matching
        // AnzahlJeEinheitTyp2LogicalToDisplay's parameter.
        _sig.SetReturnType(conn, ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2DisplayToLogical", _sig);
        return  ((CacheIntReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnzahlJeEinheitTyp2</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnzahlJeEinheitTyp2IsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Validation sends the display string as the single argument.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2IsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>AnzahlJeGebinde</b> in class <b>Preis</b>.
  /// </summary>
  public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        // This property's logical value is a double, not a long, so the signature carries a
        // Nullable<double>.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>AnzahlJeGebinde</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<double> AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // tDouble pairs with CacheDoubleReturnValue; reading it as CacheIntReturnValue would fail
        // the cast.
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", _sig);
        return  ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>AnzahlJeGebinde</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The display string is validated on the server; the status result tells the caller
        // whether DisplayToLogical should be attempted.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the logical->ODBC transformation of property
  /// <b>ArtikelAktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static string ArtikelAktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The boolean property's logical value goes out as a Nullable<bool> and its display text
        // comes back.
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivLogicalToDisplay", _sig);
        return  ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>ArtikelAktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<bool> ArtikelAktivDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // tBool pairs with the CacheBooleanReturnValue cast below.
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivDisplayToLogical", _sig);
        return  ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>ArtikelAktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus ArtikelAktivIsValid(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The parameterless overload runs the server's ArtikelAktivIsValid with no argument added.
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>ArtikelAktiv</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus ArtikelAktivIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The string overload adds the value as the single input argument.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the serialized object referenced by property
  /// <b>Artikel</b> in class <b>Preis</b>.
  /// </summary>
  public virtual byte[] ArtikelGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      // Instance methods use the object's own Connection property instead of a passed-in
      // connection, and check that it is connected only after taking its lock, so the check and
      // the call happen under the same lock.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
      try
      {
        // tBinary pairs with CacheBinaryReturnValue, whose Value is returned as the byte array.
        _sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS runs the method on the server instance this object stands for, so no class
        // name is passed, unlike the static wrappers' RunClassMethodS.
        RunMethodS("ArtikelGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the serialized object referenced by property
  /// <b>Artikel</b> in class <b>Preis</b>.
  /// </summary>
  public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
      try
      {
        _sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // The force value is the only argument, so the server receives one argument here and none
        // from the parameterless overload.
        _sig.Add(force, false);
        RunMethodS("ArtikelGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the id of the object referenced by property
  /// <b>Artikel</b> in class <b>Preis</b>.
  /// </summary>
  public virtual string ArtikelGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
      try
      {
        _sig.SetReturnType(Connection, ClientTypeId.tString);
        // Only the id is fetched as a string, not the referenced object's bytes.
        RunMethodS("ArtikelGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the id of the object referenced by property
  /// <b>Artikel</b> in class <b>Preis</b>.
  /// </summary>
  public virtual string ArtikelGetObjectId(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
      try
      {
        _sig.SetReturnType(Connection, ClientTypeId.tString);
        // As in the ArtikelGetObject(force) overload, force is passed as input only.
        _sig.Add(force, false);
        RunMethodS("ArtikelGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Method <b>ArtikelHasSpezPreis</b> of class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<bool> ArtikelHasSpezPreis(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The result comes back as a Nullable<bool> through tBool and the boolean return-value
        // cast.
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        // The three ids go in positional order, DebitorOid, then kundGrpOid, then ArtikelOid;
        // swapping the Add calls would hand the server the ids in a different order, with no
        // compile-time error.
        _sig.Add(DebitorOid, false);
        _sig.Add(kundGrpOid, false);
        _sig.Add(ArtikelOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", _sig);
        return  ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks whether an entry exists in index <b>ArtikelIndex</b>
  /// of class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        // The Artikel object is added with the connection and typeof(Artikel), unlike the plain
        // string and number arguments elsewhere, so the signature is given the argument's proxy
        // type.
        _sig.Add(K1, conn, typeof(Artikel), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _sig);
        return  ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks whether an entry exists in index <b>ArtikelIndex</b>
  /// of class <b>Preis</b> and returns its id.
  /// </summary>
  public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(K1, conn, typeof(Artikel), false);
        // True marks id as passed by reference, so the server can write to it; it is the second
        // argument, after K1.
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _sig);
        // The id is read back from Arguments[1] because K1 sits at index 0 and id at index 1;
        // adding an argument before id would shift it and require changing this index.
        id = ((CacheStringArgument)_sig.Arguments[1]).Value;
        // The boolean says whether the index entry exists; id has already been copied out, before
        // the finally block clears the signature.
        return  ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>Artikel</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The parameter is named value, but it is sent the same way as the _argument1 strings of
        // the other validators.
        _sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC->logical transformation of property
  /// <b>ArtikelNrWaage</b> in class <b>Preis</b>.
  /// </summary>
  public static System.Nullable<long> ArtikelNrWaageDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        // The display string is converted on the server, and the tInt result is returned as a
        // Nullable<long>.
        _sig.SetReturnType(conn, ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageDisplayToLogical", _sig);
        return  ((CacheIntReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This method implements the ODBC property validation for property
  /// <b>ArtikelNrWaage</b> in class <b>Preis</b>.
  /// </summary>
  public static CacheStatus ArtikelNrWaageIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        // The string is sent as the single input argument, and the server's status comes back
        // through the CacheStatusReturnValue cast.
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageIsValid", _sig);
        return  ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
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

using System;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
  public partial class ChargenEingang : CachePersistent
  {
    #region Parametrized (argumentative) methods 
    /// <summary>
    /// EingangsDatumLogicalToDisplay(&lt;input&gt; CacheDate _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheDate</param>
    /// <returns>Output of type CacheString.</returns>
    public static String EingangsDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) 
    {
      // The whole sequence of locking the connection, building the signature, calling the server,
      // reading the result and clearing sits inside this outer try. Monitor.Exit therefore runs
      // however the call ends.
      try
      {
        // Locks the connection object itself. The signature comes from the connection and is
        // cleared after each call, so two calls on one connection must never build or read it at
        // the same time. Any other code that uses the same connection without this lock can
        // interleave with these steps.
        Monitor.Enter(conn);
        // Set before the signature is built, on every call. Object results such as ChargenEingang
        // and DBCore.Mandant are cast to types from this assembly.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Taken from the connection rather than created here. It must be cleared in the finally
        // below before the next call on this connection uses it.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // The return type is set before any argument is added. It must match the cast on the
          // return line: tString here pairs with CacheStringReturnValue, and a mismatch fails
          // there with InvalidCastException.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // CacheDate arguments carry tDate explicitly, unlike the string and numeric arguments
          // elsewhere in this class. The final false passes the value in only; nothing is read
          // back from it.
          _signature.Add(_argument1, ClientTypeId.tDate, false);
          // Runs a class method, not an instance method, so no opened object is needed. The method
          // name string must match the server method exactly.
          CacheObject.RunClassMethodS(conn, ServerClassName, "EingangsDatumLogicalToDisplay", _signature);
          // The return expression is evaluated before the finally block clears the signature.
          // Moving this read after Clear would lose the value.
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on failure alike, so a failed call leaves no stale arguments or
          // return type for the next call on this connection.
          _signature.Clear();
          // Comes after Clear and still inside the lock, so this step cannot overlap another
          // thread's call on the same connection.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock taken above on every path, including when the server call throws.
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// EinzelgewichtDisplayToLogical(&lt;input&gt; CacheString _argument1) returns CacheDouble
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheDouble.</returns>
    public static Double? EinzelgewichtDisplayToLogical(CacheConnection conn, String _argument1) 
    {
      try
      {
        // Same locking rule as in every method of this class: one call at a time per connection.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tDouble pairs with CacheDoubleReturnValue below. The result is Double?, so callers
          // must handle a missing value rather than assume a number.
          _signature.SetReturnType(conn, ClientTypeId.tDouble);
          // The display string goes in by value, with no explicit client type.
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinzelgewichtDisplayToLogical", _signature);
          // Read before the finally clears the signature.
          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// EinzelgewichtIsValid(&lt;input&gt; CacheString _argument1) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus EinzelgewichtIsValid(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with CacheStatusReturnValue. A rejected value comes back as a status
          // object, not as an exception, so callers must inspect the returned CacheStatus.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinzelgewichtIsValid", _signature);
          // Read before Clear in the finally.
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// EinzelgewichtLogicalToDisplay(&lt;input&gt; CacheDouble _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheDouble</param>
    /// <returns>Output of type CacheString.</returns>
    public static String EinzelgewichtLogicalToDisplay(CacheConnection conn, Double? _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Converts a logical weight back to its display form. Null is allowed by the Double?
          // parameter and is passed on as given.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // By value; nothing is read back from this argument.
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinzelgewichtLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ErledigtDatumDisplayToLogical(&lt;input&gt; CacheString _argument1) returns CacheDate
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheDate.</returns>
    public static CacheDate ErledigtDatumDisplayToLogical(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tDate pairs with CacheDateReturnValue below. Changing one without the other breaks the
          // cast.
          _signature.SetReturnType(conn, ClientTypeId.tDate);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDatumDisplayToLogical", _signature);
          return ((CacheDateReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ErledigtDatumIsValid(&lt;input&gt; CacheString _argument1) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus ErledigtDatumIsValid(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // A status result, as with the other IsValid methods; the caller has to check it.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDatumIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ErledigtDatumLogicalToDisplay(&lt;input&gt; CacheDate _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheDate</param>
    /// <returns>Output of type CacheString.</returns>
    public static String ErledigtDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // As with EingangsDatum, the CacheDate argument needs tDate stated explicitly.
          _signature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDatumLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GebindeDisplayToLogical(&lt;input&gt; CacheString _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheString.</returns>
    public static String GebindeDisplayToLogical(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Packaging values are strings on both sides, so the return type and the argument are
          // both plain strings.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GebindeIsValid(&lt;input&gt; CacheString _argument1) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus GebindeIsValid(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // A status result; validation problems do not throw here.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GebindeLogicalToDisplay(&lt;input&gt; CacheString _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheString.</returns>
    public static String GebindeLogicalToDisplay(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // String in, string out; only the method name differs from GebindeDisplayToLogical.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetAnzahlGebindeVerfuegbarClass(&lt;input&gt; %String chargenOid) returns %Decimal
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="chargenOid">Argument of type %String</param>
    /// <returns>Output of type %Decimal.</returns>
    public static Decimal? GetAnzahlGebindeVerfuegbarClass(CacheConnection conn, String chargenOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tDecimal pairs with CacheDecimalReturnValue. The result is Decimal?, so a missing
          // quantity shows up as null rather than zero.
          _signature.SetReturnType(conn, ClientTypeId.tDecimal);
          // The batch key is passed as a string by value.
          _signature.Add(chargenOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlGebindeVerfuegbarClass", _signature);
          return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetJahr(&lt;input&gt; %Integer Mandant, &lt;input&gt; %Date dat) returns %Integer
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="Mandant">Argument of type %Integer</param>
    /// <param name="dat">Argument of type %Date</param>
    /// <returns>Output of type %Integer.</returns>
    public static Int64? GetJahr(CacheConnection conn, String Mandant, CacheDate dat) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tInt pairs with CacheIntReturnValue, read as Int64?.
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          // Mandant is added first and the date second. The order must match the server parameter
          // order, because arguments are matched by position and not by name.
          _signature.Add(Mandant, false);
          // The date again needs tDate stated explicitly.
          _signature.Add(dat, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetJahr", _signature);
          // Read before Clear in the finally.
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandEMail(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandEMail(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Each tenant field lookup below repeats this shape with only the method name changed.
          // The server method name strings are the only thing that tells the lookups apart.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // The tenant key goes in as a string by value.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandKurzname(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandKurzname(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandName(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandName(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandOrt(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandOrt(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandPlz(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandPlz(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandStrasse(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandStrasse(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandTelefon(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandTelefon(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandTelefon2(&lt;input&gt; %String MandantOid) returns %String
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %String.</returns>
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandant(&lt;input&gt; %String MandantOid) returns DBCore.Mandant
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type DBCore.Mandant.</returns>
    public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // The return type is given as a proxy class, not a ClientTypeId. This relies on
          // GeneratedAssembly being set above so the provider can find DBCore.Mandant.
          _signature.SetReturnType(conn, typeof(DBCore.Mandant));
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _signature);
          // Unwraps CacheObjReturnValue and then casts to DBCore.Mandant. If the server returns
          // another class, this cast throws InvalidCastException.
          return (DBCore.Mandant)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMandantnr(&lt;input&gt; %String MandantOid) returns %Integer
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="MandantOid">Argument of type %String</param>
    /// <returns>Output of type %Integer.</returns>
    public static Int64? GetMandantnr(CacheConnection conn, String MandantOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Returns the tenant number as Int64?, so callers must handle null.
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetMengeVerfuegbarClass(&lt;input&gt; %String chargenOid) returns %Decimal
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="chargenOid">Argument of type %String</param>
    /// <returns>Output of type %Decimal.</returns>
    public static Decimal? GetMengeVerfuegbarClass(CacheConnection conn, String chargenOid) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Same shape as GetAnzahlGebindeVerfuegbarClass but a different server method. Both
          // return Decimal? for the same batch key.
          _signature.SetReturnType(conn, ClientTypeId.tDecimal);
          _signature.Add(chargenOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeVerfuegbarClass", _signature);
          return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GewichtKorrekturDisplayToLogical(&lt;input&gt; CacheString _argument1) returns CacheDouble
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheDouble.</returns>
    public static Double? GewichtKorrekturDisplayToLogical(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tDouble pairs with CacheDoubleReturnValue.
          _signature.SetReturnType(conn, ClientTypeId.tDouble);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtKorrekturDisplayToLogical", _signature);
          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GewichtKorrekturIsValid(&lt;input&gt; CacheString _argument1) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus GewichtKorrekturIsValid(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // A status result, not an exception, for an invalid correction value.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtKorrekturIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GewichtKorrekturLogicalToDisplay(&lt;input&gt; CacheDouble _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheDouble</param>
    /// <returns>Output of type CacheString.</returns>
    public static String GewichtKorrekturLogicalToDisplay(CacheConnection conn, Double? _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Nullable input is passed on unchanged.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtKorrekturLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// HerkunftDisplayToLogical(&lt;input&gt; CacheString _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheString.</returns>
    public static String HerkunftDisplayToLogical(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Origin values are plain strings in both directions.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// HerkunftIsValid(&lt;input&gt; CacheString _argument1) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus HerkunftIsValid(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // A status result the caller must inspect.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// HerkunftLogicalToDisplay(&lt;input&gt; CacheString _argument1) returns CacheString
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="_argument1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheString.</returns>
    public static String HerkunftLogicalToDisplay(CacheConnection conn, String _argument1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // String in, string out.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// IDKEYDelete(&lt;input&gt; CacheString K1) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="K1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Deletion reports through the returned status. A failed delete does not throw here, so
          // callers must check the status.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 is the record key as a string, passed by value.
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// IDKEYDelete(&lt;input&gt; CacheString K1, &lt;input&gt; %Integer concurrency) returns CacheStatus
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="K1">Argument 1 of type CacheString</param>
    /// <param name="concurrency">Argument 2 of type %Integer</param>
    /// <returns>Output of type CacheStatus.</returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Same return handling as the one-argument IDKEYDelete.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          // The key comes first and concurrency second, matching the server parameter order.
          _signature.Add(K1, false);
          // concurrency is Int64? and is passed as given, including null.
          _signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// IDKEYExists(&lt;input&gt; CacheString K1) returns CacheBoolean
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="K1">Argument 1 of type CacheString</param>
    /// <returns>Output of type CacheBoolean.</returns>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tBool pairs with CacheBooleanReturnValue. The result is Boolean?, so null is a third
          // outcome besides true and false.
          _signature.SetReturnType(conn, ClientTypeId.tBool);
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// IDKEYExists(&lt;input&gt; CacheString K1) returns CacheBoolean, &lt;output&gt; CacheString id
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="K1">Argument 1 of type CacheString</param>
    /// <param name="id">Reference to Argument 2 of type CacheString</param>
    /// <returns>Output of type CacheBoolean.</returns>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Same return type as the one-argument IDKEYExists; this overload also reads back an
          // output argument.
          _signature.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is argument index 0.
          _signature.Add(K1, false);
          // true marks this argument as by reference, so the server can write id back. It becomes
          // index 1 in Arguments.
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
          // Index 1 is correct only because K1 was added first and id second. Reordering the Add
          // calls means this line reads the key instead of id, or fails the cast. The read happens
          // before Clear in the finally, which would otherwise discard it.
          id = ((CacheStringArgument)_signature.Arguments[1]).Value;
          // Also read before Clear.
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// IDKEYOpen(&lt;input&gt; CacheString K1) returns TalleBex.ChargenEingang
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="K1">Argument 1 of type CacheString</param>
    /// <returns>Output of type TalleBex.ChargenEingang.</returns>
    public static ChargenEingang IDKEYOpen(CacheConnection conn, String K1) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // The proxy type of this very class, resolved through GeneratedAssembly set above.
          _signature.SetReturnType(conn, typeof(ChargenEingang));
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
          // Unwraps CacheObjReturnValue and casts to ChargenEingang, failing with
          // InvalidCastException if the server returns another class.
          return (ChargenEingang)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// IDKEYOpen(&lt;input&gt; CacheString K1, &lt;input&gt; %Integer concurrency) returns TalleBex.ChargenEingang
    /// </summary>
    /// <param name="conn">The connection to the database.</param>
    /// <param name="K1">Argument 1 of type CacheString</param>
    /// <param name="concurrency">Argument 2 of type %Integer</param>
    /// <returns>Output of type TalleBex.ChargenEingang.</returns>
    public static ChargenEingang IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // Same return handling as the one-argument IDKEYOpen.
          _signature.SetReturnType(conn, typeof(ChargenEingang));
          // Argument order matters: key first, concurrency second.
          _signature.Add(K1, false);
          // concurrency is Int64? and is passed through as given.
          _signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
          // Read before Clear in the finally, like every other result here.
          return (ChargenEingang)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion
  }
}

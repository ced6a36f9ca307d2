/*
 * Exposes methods of the server class ServerClassName to .NET callers through the InterSystems
 * Caché client. Each method packs its arguments into a CacheMethodSignature, runs the server
 * method whose name is given as a string, and unwraps the typed return value. Instance methods
 * check the connection with AssertIsConnected and run against this object through RunMethodS.
 * Static methods take a CacheConnection and run a class method through
 * CacheObject.RunClassMethodS. Every method holds a lock on its connection for the whole exchange
 * and uses the same order: set GeneratedAssembly, get the signature, set the return type, add the
 * arguments, run, then read the result, with the signature cleared and PostProcessing run in a
 * finally block.
 */
using System.Reflection;
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
{

  /// <summary>
  /// Runs TalvitroAnnahmeGetObjectId on this object with no arguments and returns the string the
  /// server puts in the return slot.
  /// </summary>
  public virtual string TalvitroAnnahmeGetObjectId()
  {
    // Holding the connection's lock from signature setup to cleanup means no other call through
    // this connection can run between those steps, because every method in this file locks its
    // connection.
    lock (Connection)
    {
      // Called before any signature is requested, so the connection check comes ahead of all work
      // on the call.
      AssertIsConnected();
      // Set on every call instead of being relied on from an earlier one, so each call supplies
      // the executing assembly itself.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // A signature is obtained for each call and emptied in the finally block below, still under
      // the same lock.
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // The return type is declared before the call, and the cast on return expects a
        // CacheStringReturnValue, so this line and that cast must change together.
        __sig.SetReturnType(Connection, (int) ClientTypeId.tString);
        RunMethodS("TalvitroAnnahmeGetObjectId", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        // Clear sits in finally, so it runs whether RunMethodS returns normally or throws.
        __sig.Clear();
        // PostProcessing follows Clear on every path and runs before the lock is released.
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the same server method as the parameterless overload, with force as its only argument.
  /// </summary>
  public virtual string TalvitroAnnahmeGetObjectId(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tString);
        // The false flag marks force as an argument that is not read back; compare the ref id
        // overload of TalvitroAnnameIdxExists, which passes true and then reads its argument back.
        __sig.Add(force, false);
        RunMethodS("TalvitroAnnahmeGetObjectId", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static, so it needs no instance and skips AssertIsConnected; it runs the class method on
  /// ServerClassName with value and hands back the server's CacheStatus unchanged.
  /// </summary>
  public static CacheStatus TalvitroAnnahmeIsValid(CacheConnection conn, string value)
  {
    // Locks the conn passed in; if that object is also some instance's Connection, this call waits
    // on the same lock as that instance's methods.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(value, false);
        // RunClassMethodS addresses the class through ServerClassName rather than an object, so no
        // instance state takes part in the call.
        CacheObject.RunClassMethodS(conn, ServerClassName, "TalvitroAnnahmeIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes the byte array newvalue as the only argument to TalvitroAnnahmeSetObject and returns
  /// the server's status.
  /// </summary>
  public virtual CacheStatus TalvitroAnnahmeSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
        __sig.Add(newvalue, false);
        RunMethodS("TalvitroAnnahmeSetObject", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends newid as a string to TalvitroAnnahmeSetObjectId and returns the resulting CacheStatus.
  /// </summary>
  public virtual CacheStatus TalvitroAnnahmeSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
        __sig.Add(newid, false);
        RunMethodS("TalvitroAnnahmeSetObjectId", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Asks the server whether TalvitroAnnameIdxExists holds for K1 and returns the answer as a
  /// Nullable&lt;bool&gt;. The name string must match the server method exactly, spelling included,
  /// because the call finds the method by this text.
  /// </summary>
  public static Nullable<bool> TalvitroAnnameIdxExists(CacheConnection conn, GalleVex.Talvitro.Annahme K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
        // Unlike the plain string and number arguments elsewhere, K1 is added together with conn
        // and its declared type GalleVex.Talvitro.Annahme.
        __sig.Add(K1, conn, typeof(GalleVex.Talvitro.Annahme), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TalvitroAnnameIdxExists", __sig);
        return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same server call as the overload above, with id added as a second argument whose value is
  /// copied back into the caller's variable.
  /// </summary>
  public static Nullable<bool> TalvitroAnnameIdxExists(CacheConnection conn, GalleVex.Talvitro.Annahme K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
        __sig.Add(K1, conn, typeof(GalleVex.Talvitro.Annahme), false);
        // The true flag makes id an argument the server may write back, and as the second Add it
        // lands at index 1 of Arguments.
        __sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TalvitroAnnameIdxExists", __sig);
        // The index follows the order of the Add calls: K1 is Arguments[0] and id is Arguments[1].
        // Adding another argument before id would shift it and require changing this index.
        id = ((CacheStringArgument) __sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a string to GewichtBruttoDisplayToLogical and returns the server's
  /// Nullable&lt;double&gt;. The same trio of DisplayToLogical, IsValid and LogicalToDisplay
  /// repeats below for GewichtNetto, GewichtTara, GrammJeEinheit, GrammJeLaufmeter and
  /// Haendlingskosten.
  /// </summary>
  public static Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        // tDouble pairs with the CacheDoubleReturnValue cast on return; changing one without the
        // other would make the cast fail.
        __sig.SetReturnType(conn, (int) ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", __sig);
        return ((CacheDoubleReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the same string form that GewichtBruttoDisplayToLogical accepts and returns the server's
  /// CacheStatus for it.
  /// </summary>
  public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The reverse direction of GewichtBruttoDisplayToLogical: a Nullable&lt;double&gt; goes in and a
  /// string comes back from the tString slot.
  /// </summary>
  public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GewichtBruttoDisplayToLogical, calling GewichtNettoDisplayToLogical with one
  /// string argument.
  /// </summary>
  public static Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", __sig);
        return ((CacheDoubleReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's status for a GewichtNetto string and needs no instance.
  /// </summary>
  public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a Nullable&lt;double&gt; and reads back the string from GewichtNettoLogicalToDisplay.
  /// </summary>
  public static string GewichtNettoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String in, Nullable&lt;double&gt; out, through GewichtTaraDisplayToLogical.
  /// </summary>
  public static Nullable<double> GewichtTaraDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraDisplayToLogical", __sig);
        return ((CacheDoubleReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static status call for GewichtTara, with the argument sent as a plain string.
  /// </summary>
  public static CacheStatus GewichtTaraIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Inverse of GewichtTaraDisplayToLogical, returning the server's string for a
  /// Nullable&lt;double&gt;.
  /// </summary>
  public static string GewichtTaraLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraLogicalToDisplay", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends one string to GrammJeEinheitDisplayToLogical and unwraps the CacheDoubleReturnValue.
  /// </summary>
  public static Nullable<double> GrammJeEinheitDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitDisplayToLogical", __sig);
        return ((CacheDoubleReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the CacheStatus from GrammJeEinheitIsValid for the given string.
  /// </summary>
  public static CacheStatus GrammJeEinheitIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts in the other direction from GrammJeEinheitDisplayToLogical: a Nullable&lt;double&gt;
  /// goes in and a string comes out.
  /// </summary>
  public static string GrammJeEinheitLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitLogicalToDisplay", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String in and Nullable&lt;double&gt; out for GrammJeLaufmeter, following the same steps as the
  /// other DisplayToLogical methods.
  /// </summary>
  public static Nullable<double> GrammJeLaufmeterDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterDisplayToLogical", __sig);
        return ((CacheDoubleReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Status call for GrammJeLaufmeter that takes the connection explicitly.
  /// </summary>
  public static CacheStatus GrammJeLaufmeterIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the string that GrammJeLaufmeterLogicalToDisplay produces for the given number.
  /// </summary>
  public static string GrammJeLaufmeterLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterLogicalToDisplay", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Last of the DisplayToLogical methods, calling HaendlingskostenDisplayToLogical with one
  /// string.
  /// </summary>
  public static Nullable<double> HaendlingskostenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tDouble);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HaendlingskostenDisplayToLogical", __sig);
        return ((CacheDoubleReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus from HaendlingskostenIsValid.
  /// </summary>
  public static CacheStatus HaendlingskostenIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HaendlingskostenIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a Nullable&lt;double&gt; to HaendlingskostenLogicalToDisplay and returns the resulting
  /// string.
  /// </summary>
  public static string HaendlingskostenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tString);
        __sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HaendlingskostenLogicalToDisplay", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs HerkunftGetObject on this object and returns its result as a byte array.
  /// </summary>
  public virtual byte[] HerkunftGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // Here ClientTypeId.tBinary is passed without the int cast used elsewhere, so C# resolves
        // to the SetReturnType overload that takes the enum. The result is then read as a
        // CacheBinaryReturnValue.
        __sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("HerkunftGetObject", __sig);
        return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call as the parameterless HerkunftGetObject, with force sent as its only argument.
  /// </summary>
  public virtual byte[] HerkunftGetObject(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBinary);
        __sig.Add(force, false);
        RunMethodS("HerkunftGetObject", __sig);
        return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String counterpart of HerkunftGetObject, returning the value from HerkunftGetObjectId.
  /// </summary>
  public virtual string HerkunftGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tString);
        RunMethodS("HerkunftGetObjectId", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force as the single argument and otherwise matches the parameterless HerkunftGetObjectId.
  /// </summary>
  public virtual string HerkunftGetObjectId(Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tString);
        __sig.Add(force, false);
        RunMethodS("HerkunftGetObjectId", __sig);
        return ((CacheStringReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method returning the server's status for value; no instance or AssertIsConnected is
  /// involved.
  /// </summary>
  public static CacheStatus HerkunftIsValid(CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends newvalue as a byte array to HerkunftSetObject and returns the status.
  /// </summary>
  public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
        __sig.Add(newvalue, false);
        RunMethodS("HerkunftSetObject", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes newid to HerkunftSetObjectId and returns the CacheStatus from the server.
  /// </summary>
  public virtual CacheStatus HerkunftSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
        __sig.Add(newid, false);
        RunMethodS("HerkunftSetObjectId", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls IDKEYDelete on the class with K1 and then K2. The order of the Add calls fixes their
  /// positions, so swapping them sends each value in the other's place.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(K1, false);
        __sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call as the two-key overload, with concurrency added as a third argument; the other
  /// overload sends only two arguments.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
        __sig.Add(K1, false);
        __sig.Add(K2, false);
        __sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
        return ((CacheStatusReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends K1 and K2 to IDKEYExists and returns a Nullable&lt;bool&gt;, so callers must handle a
  /// result with no value separately from false.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = conn.GetMtdSignature();
      try
      {
        __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
        __sig.Add(K1, false);
        __sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
        return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;}
      finally
      {
        __sig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}

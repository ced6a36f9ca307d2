/*
 * Gives .NET callers typed access to server-side methods of the persistent class BestellungsKopf
 * through a Caché connection. These cover display/logical conversions and validity checks for
 * several properties, Bank accessors by object and by id, and an index existence lookup. Every
 * method follows the same sequence: lock the connection, set GeneratedAssembly, take a method
 * signature from the connection, declare the return type, add arguments in server order, invoke
 * the server method by name, cast the return value, and in finally clear the signature and call
 * PostProcessing. Static methods take an explicit connection and call class methods by
 * ServerClassName. Instance methods use the object's own Connection and first call
 * AssertIsConnected.
 */
using System;
using CacheClient = InterSystems.Data.CacheClient;
using CacheTypes = InterSystems.Data.CacheTypes;

using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
#region Persistent Class TalleBex.BestellungsKopf
  public partial class BestellungsKopf : CacheTypes.CachePersistent
  {

    /// <summary>
    /// Converts a display string for Annahmezeit to its logical value by running the server class
    /// method of the same name. The result is declared as tDouble, and the nullable return type
    /// lets the result carry no value.
    /// </summary>
    public static Double? AnnahmezeitDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      // Locking the connection keeps callers on other threads from interleaving their setup, call
      // and cleanup on it, since the signature object comes from that connection. A null conn
      // makes the lock statement throw ArgumentNullException before any server work.
      lock (conn)
      {
        // Set on each call inside the lock, so this call sees the executing assembly whatever
        // earlier calls on the same connection assigned.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection rather than constructed here, which is why
        // it is cleared in finally before the lock is released.
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          // The declared return type has to stay paired with the cast below. Here tDouble matches
          // CacheDoubleReturnValue, and changing one without the other would make the cast fail at
          // run time.
          metaData.SetReturnType( conn, ClientTypeId.tDouble );
          // The false flag passes the string in only. Compare the ref overload of
          // BestellNrAbnehmerIdxExists, which passes true and reads the argument back after the
          // call.
          metaData.Add( _argument1, false );
          // The server method is addressed by a string literal plus ServerClassName, so a
          // misspelling or a server-side rename shows up only at run time, not at compile time.
          RunClassMethodS( conn, ServerClassName, "AnnahmezeitDisplayToLogical", metaData );
          // The return expression is evaluated before the finally block runs, so the value is
          // taken out of the signature before Clear empties it.
          return ((CacheDoubleReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the server call succeeded or threw, so a failed call leaves no arguments
          // or return type behind in the signature for the next call on this connection.
          metaData.Clear();
          // Called last, while the lock is still held, and also on the exception path.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a display string for Annahmezeit on the server. The outcome comes back as the
    /// CacheStatus object the server produced, declared with tStatus and read through
    /// CacheStatusReturnValue.
    /// </summary>
    public static CacheStatus AnnahmezeitIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AnnahmezeitIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverse of AnnahmezeitDisplayToLogical: the logical Double? goes to the server and the
    /// display string comes back. The client does no null check, so a null argument is added to the
    /// signature as it is.
    /// </summary>
    public static String AnnahmezeitLogicalToDisplay( CacheClient.CacheConnection conn, Double? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AnnahmezeitLogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Anrede conversions use strings on both sides, so the client does no parsing. Any change of
    /// form happens in the server method.
    /// </summary>
    public static String AnredeDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AnredeDisplayToLogical", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validity check of an Anrede display value, with the result passed through
    /// unchanged as CacheStatus.
    /// </summary>
    public static CacheStatus AnredeIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AnredeIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String in, string out; the mirror of AnredeDisplayToLogical, with the same call sequence.
    /// </summary>
    public static String AnredeLogicalToDisplay( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AnredeLogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display-to-logical for AuftragValidiert, yielding a nullable Boolean declared as tBool and
    /// read through CacheBooleanReturnValue.
    /// </summary>
    public static Boolean? AuftragValidiertDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tBool );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AuftragValidiertDisplayToLogical", metaData );
          return ((CacheBooleanReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload adds no argument, so the server method is invoked with an empty argument list;
    /// only the return type is set before the call.
    /// </summary>
    public static CacheStatus AuftragValidiertIsValid( CacheClient.CacheConnection conn )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          RunClassMethodS( conn, ServerClassName, "AuftragValidiertIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server method name as the overload above. The two differ on the client only in how many
    /// arguments are added to the signature, here one string.
    /// </summary>
    public static CacheStatus AuftragValidiertIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AuftragValidiertIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Boolean? logical value in, display string out. A null Boolean? is passed along without any
    /// check on the client.
    /// </summary>
    public static String AuftragValidiertLogicalToDisplay( CacheClient.CacheConnection conn, Boolean? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "AuftragValidiertLogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance accessor: it locks this object's Connection instead of a passed one, and calls
    /// AssertIsConnected before taking a signature. RunMethodS targets this object rather than a
    /// class name.
    /// </summary>
    public virtual byte[] BankGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = Connection.GetMtdSignature();
        try
        {
          // The result is raw bytes, declared tBinary and read through CacheBinaryReturnValue. The
          // array comes back to the caller as the signature holds it.
          metaData.SetReturnType( Connection, ClientTypeId.tBinary );
          RunMethodS( "BankGetObject", metaData );
          return ((CacheBinaryReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overload that forwards force to the server as an Int64?. The client only passes it on and
    /// gives it no meaning of its own.
    /// </summary>
    public virtual byte[] BankGetObject( Int64? force )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = Connection.GetMtdSignature();
        try
        {
          metaData.SetReturnType( Connection, ClientTypeId.tBinary );
          metaData.Add( force, false );
          RunMethodS( "BankGetObject", metaData );
          return ((CacheBinaryReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call shape as BankGetObject, but the result is declared tString and returned as an id
    /// string instead of bytes.
    /// </summary>
    public virtual String BankGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = Connection.GetMtdSignature();
        try
        {
          metaData.SetReturnType( Connection, ClientTypeId.tString );
          RunMethodS( "BankGetObjectId", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Id variant with the force argument added before the call. Without it, the overload above
    /// invokes the same server method with no arguments.
    /// </summary>
    public virtual String BankGetObjectId( Int64? force )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = Connection.GetMtdSignature();
        try
        {
          metaData.SetReturnType( Connection, ClientTypeId.tString );
          metaData.Add( force, false );
          RunMethodS( "BankGetObjectId", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validity check of a Bank value. Unlike the Bank get/set methods, it needs only a
    /// connection and no loaded instance.
    /// </summary>
    public static CacheStatus BankIsValid( CacheClient.CacheConnection conn, String value )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( value, false );
          RunClassMethodS( conn, ServerClassName, "BankIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the byte array in by value and returns the server's status. The array is not read back
    /// after the call.
    /// </summary>
    public virtual CacheStatus BankSetObject( byte[] newvalue )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = Connection.GetMtdSignature();
        try
        {
          metaData.SetReturnType( Connection, ClientTypeId.tStatus );
          metaData.Add( newvalue, false );
          RunMethodS( "BankSetObject", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets Bank by id string on this object through the server. The status is returned to the
    /// caller rather than checked here.
    /// </summary>
    public virtual CacheStatus BankSetObjectId( String newid )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = Connection.GetMtdSignature();
        try
        {
          metaData.SetReturnType( Connection, ClientTypeId.tStatus );
          metaData.Add( newid, false );
          RunMethodS( "BankSetObjectId", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Bearbeitungsstatus conversions for AR return Int64?, declared as tInt and read through
    /// CacheIntReturnValue. The same shape repeats below for AS, BE, BZ and OA.
    /// </summary>
    public static Int64? BearbeitungsstatusARDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tInt );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusARDisplayToLogical", metaData );
          return ((CacheIntReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for an AR display string, returned as CacheStatus.
    /// </summary>
    public static CacheStatus BearbeitungsstatusARIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusARIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the logical Int64? and returns the display string for AR.
    /// </summary>
    public static String BearbeitungsstatusARLogicalToDisplay( CacheClient.CacheConnection conn, Int64? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusARLogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display string to Int64? for AS, declared as tInt.
    /// </summary>
    public static Int64? BearbeitungsstatusASDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tInt );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusASDisplayToLogical", metaData );
          return ((CacheIntReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for an AS display string.
    /// </summary>
    public static CacheStatus BearbeitungsstatusASIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusASIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Int64? to display string for AS.
    /// </summary>
    public static String BearbeitungsstatusASLogicalToDisplay( CacheClient.CacheConnection conn, Int64? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusASLogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display string to Int64? for BE; same pairing of tInt with CacheIntReturnValue.
    /// </summary>
    public static Int64? BearbeitungsstatusBEDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tInt );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusBEDisplayToLogical", metaData );
          return ((CacheIntReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for a BE display string.
    /// </summary>
    public static CacheStatus BearbeitungsstatusBEIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusBEIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Int64? to display string for BE.
    /// </summary>
    public static String BearbeitungsstatusBELogicalToDisplay( CacheClient.CacheConnection conn, Int64? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusBELogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display string to Int64? for BZ.
    /// </summary>
    public static Int64? BearbeitungsstatusBZDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tInt );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusBZDisplayToLogical", metaData );
          return ((CacheIntReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for a BZ display string.
    /// </summary>
    public static CacheStatus BearbeitungsstatusBZIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusBZIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Int64? to display string for BZ.
    /// </summary>
    public static String BearbeitungsstatusBZLogicalToDisplay( CacheClient.CacheConnection conn, Int64? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusBZLogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display string to Int64? for OA.
    /// </summary>
    public static Int64? BearbeitungsstatusOADisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tInt );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusOADisplayToLogical", metaData );
          return ((CacheIntReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for an OA display string.
    /// </summary>
    public static CacheStatus BearbeitungsstatusOAIsValid( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tStatus );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusOAIsValid", metaData );
          return ((CacheStatusReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Int64? to display string for OA.
    /// </summary>
    public static String BearbeitungsstatusOALogicalToDisplay( CacheClient.CacheConnection conn, Int64? _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BearbeitungsstatusOALogicalToDisplay", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// BestellNrAbnehmer conversion, string to string, with no client-side processing.
    /// </summary>
    public static String BestellNrAbnehmerDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tString );
          metaData.Add( _argument1, false );
          RunClassMethodS( conn, ServerClassName, "BestellNrAbnehmerDisplayToLogical", metaData );
          return ((CacheStringReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks the server whether BestellNrAbnehmerIdx has an entry for key K1. The answer is a
    /// nullable Boolean, declared tBool.
    /// </summary>
    public static Boolean? BestellNrAbnehmerIdxExists( CacheClient.CacheConnection conn, String K1 )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tBool );
          // K1 is the only argument and occupies index 0 of the signature's arguments.
          metaData.Add( K1, false );
          RunClassMethodS( conn, ServerClassName, "BestellNrAbnehmerIdxExists", metaData );
          return ((CacheBooleanReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overload that also hands back an id through the ref parameter. It returns the same Boolean
    /// as the single-key overload.
    /// </summary>
    public static Boolean? BestellNrAbnehmerIdxExists( CacheClient.CacheConnection conn, String K1, ref String id )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature metaData = conn.GetMtdSignature();
        try
        {
          metaData.SetReturnType( conn, ClientTypeId.tBool );
          metaData.Add( K1, false );
          // The true flag registers id as a by-reference argument. Its current value goes to the
          // server, and its slot is read back after the call.
          metaData.Add( id, true );
          RunClassMethodS( conn, ServerClassName, "BestellNrAbnehmerIdxExists", metaData );
          // Index 1 holds id because K1 was added first at index 0; adding another argument before
          // id would shift this index. The read happens before the finally block's Clear.
          id =  ((CacheStringArgument)metaData.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)metaData.ReturnValue).Value;
        }
        finally
        {
          metaData.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
#endregion
}

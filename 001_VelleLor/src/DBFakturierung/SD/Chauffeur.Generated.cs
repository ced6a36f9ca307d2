/*
 * Gives .NET code a proxy for the server class DBFakturierung.SD.Chauffeur, reached over a
 * CacheConnection from the InterSystems Caché client library. Each accessor and method follows the
 * same path. It locks the connection with Monitor, points the connection at this assembly and
 * fetches a CacheMethodSignature. It then declares the return type, adds arguments in server
 * parameter order, runs the server call, and reads back the typed return value and any
 * by-reference arguments. Finally it clears the signature and runs PostProcessing before releasing
 * the lock. Instance members use the inherited Connection of a bound object, static members take
 * the connection as a parameter, and a static constructor fills the tables that
 * ValidateRuntimeMetaInfo compares with the server's class definition.
 */
namespace DBFakturierung.SD
{
  using System;
  using System.Collections.Generic;
  using System.Data.SqlTypes;

  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


  /// <summary>
  /// Members map onto server properties and methods only through the string names passed to
  /// GetPropertyS, SetPropertyS, RunMethodS and RunClassMethodS. Renaming a C# member therefore
  /// changes nothing on the wire, but editing one of those strings changes which server member is
  /// called. The same names are keys in CheckSumMethodDict. Behaviour not declared here comes from
  /// Hilfstexte.
  /// </summary>
  public class Chauffeur : DBFakturierung.SD.Hilfstexte
  {
    
    /// <summary>
    /// Does not call Init, so the instance has no connection from this constructor. The instance
    /// members call AssertIsConnected before every round trip.
    /// </summary>
    public Chauffeur()
    {
    }
    
    /// <summary>
    /// Binds the new instance to conn under ServerClassName and hands any extra args on to Init
    /// unchanged, in the order given.
    /// </summary>
    public Chauffeur( CacheConnection conn, params object[] args )
    {
      Init( conn, ServerClassName, args );
    }

    /// <summary>
    /// Same binding as the params overload, with no extra arguments passed to Init.
    /// </summary>
    public Chauffeur( CacheConnection conn )
    {
      Init( conn, ServerClassName );
    }

    /// <summary>
    /// Nothing is cached on the client. Every read and every write of this string property is its
    /// own server round trip under the connection lock.
    /// </summary>
    public virtual string BenutzerOid 
    {
      get 
      {
        string retRslt;
        try
        {
          // Holding the connection's monitor for the whole exchange keeps other threads that lock
          // the same connection from interleaving their own signature and server call with this
          // one.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Set again by every member right after taking the lock. The connection is shared, and
          // this class keeps no other record of which assembly was last set on it.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the return type and arguments for exactly one call. It comes
          // from the connection, which is why it is cleared before the lock is released.
          CacheMethodSignature _tgm = Connection.GetMtdSignature();
          try
          {
            // The return type declared here must match the cast below. tString pairs with
            // CacheStringReturnValue, and changing one without the other gives an
            // InvalidCastException when the result is read.
            _tgm.SetReturnType( Connection, ClientTypeId.tString );
            GetPropertyS( "BenutzerOid", _tgm );
            // Read inside the inner try, so the value is taken before Clear in the finally resets
            // the signature.
            retRslt = ((CacheStringReturnValue)_tgm.ReturnValue).Value;
          }
          finally
          {
            // Runs even when the server call throws. Clear comes first, then PostProcessing, and
            // only after both does the outer finally release the lock, so the next caller starts
            // from an empty signature.
            _tgm.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
        return retRslt;
      }
      // The value goes straight to the server. BenutzerOidIsValid is a separate static server
      // call, and this setter does not run it.
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _tsm = Connection.GetMtdSignature();
          try
          {
            // The false flag sends the value by value. By-reference arguments use true and are
            // read back after the call, as in SysDeleteExtent and IDKEYExists.
            _tsm.Add( value, false );
            SetPropertyS( "BenutzerOid", _tsm );
          }
          finally
          {
            _tsm.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property handled as an object rather than a string. The getter declares
    /// typeof(CacheRelationshipObject) as return type and unwraps a CacheObjReturnValue instead of
    /// a string wrapper.
    /// </summary>
    public virtual CacheRelationshipObject EinsatzPos 
    {
      get 
      {
        CacheRelationshipObject retRslt;
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _tgm = Connection.GetMtdSignature();
          try
          {
            _tgm.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
            GetPropertyS( "EinsatzPos", _tgm );
            // The wrapper's Value is typed as object, so two casts are needed: first to the object
            // return-value wrapper, then to the relationship type declared above.
            retRslt = (CacheRelationshipObject)((CacheObjReturnValue)_tgm.ReturnValue).Value;
          }
          finally
          {
            _tgm.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
        return retRslt;
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _tsm = Connection.GetMtdSignature();
          try
          {
            // Uses the object overload of Add, which also takes the connection and a null Type,
            // instead of the string overload the other setters use. A null value passes through
            // the cast as null.
            _tsm.Add( (ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS( "EinsatzPos", _tsm );
          }
          finally
          {
            _tsm.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same round trip as BenutzerOid, aimed at the server property Handy. The getter and setter
    /// differ only in the property name string.
    /// </summary>
    public virtual string Handy 
    {
      get 
      {
        string retRslt;
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _tgm = Connection.GetMtdSignature();
          try
          {
            _tgm.SetReturnType( Connection, ClientTypeId.tString );
            GetPropertyS( "Handy", _tgm );
            retRslt = ((CacheStringReturnValue)_tgm.ReturnValue).Value;
          }
          finally
          {
            _tgm.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
        return retRslt;
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _tsm = Connection.GetMtdSignature();
          try
          {
            // Sent by value, like BenutzerOid's setter. The server receives whatever string is
            // given, including null.
            _tsm.Add( value, false );
            SetPropertyS( "Handy", _tsm );
          }
          finally
          {
            _tsm.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Runs %ComposeOid with id as the only argument and a tVoid return type. Nothing is read back
    /// afterwards, so the caller gets no result from this call.
    /// </summary>
    public static void SysComposeOid( CacheConnection conn, string id )
    {
      try
      {
        // Static members lock the conn argument instead of Connection and skip AssertIsConnected.
        // A null conn therefore fails at Monitor.Enter with ArgumentNullException, before anything
        // is sent.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tVoid );
                   args.Add( id, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", args );
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Calls %DeleteExtent with concurrency by value and both count strings by reference. After the
    /// call, deletecount and instancecount are overwritten with what the server left in those
    /// argument slots.
    /// </summary>
    public static CacheStatus SysDeleteExtent( CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   // Arguments are indexed in the order they are added: concurrency 0, deletecount
                   // 1, instancecount 2. The read-back lines below depend on exactly this order.
                   args.Add( concurrency, false );
                   args.Add( deletecount, true );
                   args.Add( instancecount, true );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", args );
                   // Done inside the try, before Clear in the finally runs. The cast expects the
                   // slot added with a string to come back as a CacheStringArgument.
                   deletecount = (String)((CacheStringArgument)args.Arguments[ 1 ]).Value;
                   instancecount = (String)((CacheStringArgument)args.Arguments[ 2 ]).Value;
          // The status is handed back unchanged. This code never inspects it, so a failed status
          // does not throw here and the caller must check it.
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3. The by-reference slots stay at 1 and
    /// 2, so the read-back matches the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent( CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   args.Add( concurrency, false );
                   args.Add( deletecount, true );
                   args.Add( instancecount, true );
                   args.Add( pInitializeExtent, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", args );
                   deletecount = (String)((CacheStringArgument)args.Arguments[ 1 ]).Value;
                   instancecount = (String)((CacheStringArgument)args.Arguments[ 2 ]).Value;
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// Sends isclass as a plain string and returns the tInt result of %IsA as a nullable Int64.
    /// </summary>
    public static Int64? SysIsA( CacheConnection conn, string isclass )
    {
      Int64? retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tInt );
                   args.Add( isclass, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", args );
          retRslt = ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
    /// they add. An omitted parameter is not added at all, so the server receives fewer arguments
    /// rather than a placeholder.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Adds pStartId as argument 0 and nothing after it.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   args.Add( pStartId, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// pStartId and pEndId go in as arguments 0 and 1, both by value.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   args.Add( pStartId, false );
                   args.Add( pEndId, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// lockExtent is a nullable Boolean added third, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   args.Add( pStartId, false );
                   args.Add( pEndId, false );
                   args.Add( lockExtent, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Runs the server method BenutzerOidDisplayToLogical on one string and returns its string
    /// result. The client does no conversion of its own.
    /// </summary>
    public static string BenutzerOidDisplayToLogical( CacheConnection conn, string _argument1 )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "BenutzerOidDisplayToLogical", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Returns the server's CacheStatus for the given string rather than a bool. The caller
    /// inspects the status to learn the outcome.
    /// </summary>
    public static CacheStatus BenutzerOidIsValid( CacheConnection conn, string _argument1 )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   args.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "BenutzerOidIsValid", args );
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same shape as BenutzerOidDisplayToLogical, one string in and one string out, under the
    /// opposite server method name.
    /// </summary>
    public static string BenutzerOidLogicalToDisplay( CacheConnection conn, string _argument1 )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "BenutzerOidLogicalToDisplay", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// Void server call with HilfstextOid as argument 0 and Lang as argument 1. Both are plain
    /// strings, so swapping them still compiles but sends each to the other's server parameter.
    /// </summary>
    public static void DeleteTextFromId( CacheConnection conn, string HilfstextOid, string Lang )
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tVoid );
                   args.Add( HilfstextOid, false );
                   args.Add( Lang, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "DeleteTextFromId", args );
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs on this object through RunMethodS instead of a class method, so it needs a bound
    /// Connection and checks it with AssertIsConnected. The result comes back as bytes via tBinary
    /// and CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] EinsatzPosGetObject()
    {
      byte[] retRslt;
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType( Connection, ClientTypeId.tBinary );
          RunMethodS( "EinsatzPosGetObject", args );
          retRslt = ((CacheBinaryReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
      return retRslt;
    }

    /// <summary>
    /// Overload that also sends force, as the first and only argument.
    /// </summary>
    public virtual byte[] EinsatzPosGetObject( Int64? force )
    {
      byte[] retRslt;
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType( Connection, ClientTypeId.tBinary );
                   args.Add( force, false );
          RunMethodS( "EinsatzPosGetObject", args );
          retRslt = ((CacheBinaryReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
      return retRslt;
    }

    /// <summary>
    /// Same instance call path as EinsatzPosGetObject, but the server method is
    /// EinsatzPosGetObjectId and the result is a string.
    /// </summary>
    public virtual string EinsatzPosGetObjectId()
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType( Connection, ClientTypeId.tString );
          RunMethodS( "EinsatzPosGetObjectId", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
      return retRslt;
    }

    /// <summary>
    /// Adds force as argument 0 before running EinsatzPosGetObjectId on this object.
    /// </summary>
    public virtual string EinsatzPosGetObjectId( Int64? force )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType( Connection, ClientTypeId.tString );
                   args.Add( force, false );
          RunMethodS( "EinsatzPosGetObjectId", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
      return retRslt;
    }

    /// <summary>
    /// Static check that takes the candidate as a string, not as a CacheRelationshipObject, and
    /// returns the server status without interpreting it.
    /// </summary>
    public static CacheStatus EinsatzPosIsValid( CacheConnection conn, string value )
    {
      CacheStatus retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tStatus );
                   args.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "EinsatzPosIsValid", args );
          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// MandantOid is the only argument. The tInt result is returned as a nullable Int64, so callers
    /// doing arithmetic on it must handle null.
    /// </summary>
    public static Int64? GetFirstNumber( CacheConnection conn, string MandantOid )
    {
      Int64? retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tInt );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetFirstNumber", args );
          retRslt = ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// MandantOid goes in as argument 0 and BenutzerOid as argument 1. Both are strings, so the
    /// compiler will not catch them being swapped.
    /// </summary>
    public static string GetIdByMandantBenutzer( CacheConnection conn, string MandantOid, string BenutzerOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
                   args.Add( BenutzerOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByMandantBenutzer", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// PosNr is a nullable Int64 added after MandantOid. The server returns a string id for the
    /// pair.
    /// </summary>
    public static string GetIdByPosNrOnMandant( CacheConnection conn, string MandantOid, Int64? PosNr )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
                   args.Add( PosNr, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByPosNrOnMandant", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same shape as GetFirstNumber: MandantOid in, nullable Int64 out, under the server name
    /// GetLastNumber.
    /// </summary>
    public static Int64? GetLastNumber( CacheConnection conn, string MandantOid )
    {
      Int64? retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tInt );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetLastNumber", args );
          retRslt = ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// GetMandEMail through GetMandTelefon2 all share one shape: MandantOid in, string out. They
    /// differ only in the server method name passed to RunClassMethodS.
    /// </summary>
    public static string GetMandEMail( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandName.
    /// </summary>
    public static string GetMandName( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandOrt.
    /// </summary>
    public static string GetMandOrt( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandPlz.
    /// </summary>
    public static string GetMandPlz( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same MandantOid-to-string call, for GetMandTelefon2, a separate server method from
    /// GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2( CacheConnection conn, string MandantOid )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Returns a DBCore.Mandant proxy instead of a string. Declaring typeof(DBCore.Mandant) as the
    /// return type is what lets the object result be cast to that class below.
    /// </summary>
    public static DBCore.Mandant GetMandant( CacheConnection conn, string MandantOid )
    {
      DBCore.Mandant retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, typeof( DBCore.Mandant ) );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", args );
          // The object return value is unwrapped from CacheObjReturnValue and cast to
          // DBCore.Mandant. A null object result stays null through the casts.
          retRslt = (DBCore.Mandant)(DBCore.Mandant)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// MandantOid in, nullable Int64 out via tInt, like GetFirstNumber.
    /// </summary>
    public static Int64? GetMandantnr( CacheConnection conn, string MandantOid )
    {
      Int64? retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tInt );
                   args.Add( MandantOid, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", args );
          retRslt = ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// _Id is added as argument 1 after MandantOid, and the tInt result is returned as a nullable
    /// Int64.
    /// </summary>
    public static Int64? GetNrByIdOnMandant( CacheConnection conn, string MandantOid, string _Id )
    {
      Int64? retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tInt );
                   args.Add( MandantOid, false );
                   args.Add( _Id, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetNrByIdOnMandant", args );
          retRslt = ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Three string arguments in the order myID, MandOid, Lang. That order must match the server's
    /// parameter order, since all three have the same C# type.
    /// </summary>
    public static string GetTextClass( CacheConnection conn, string myID, string MandOid, string Lang )
    {
      string retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType( conn, ClientTypeId.tString );
                   args.Add( myID, false );
                   args.Add( MandOid, false );
                   args.Add( Lang, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", args );
          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same pattern as BenutzerOidDisplayToLogical, aimed at the Handy property's server method.
    /// </summary>
    public static string HandyDisplayToLogical(CacheConnection conn, string _argument1)

    {

      string retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);

          args.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "HandyDisplayToLogical", args);

          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Returns the server status for one string, like BenutzerOidIsValid, but under HandyIsValid.
    /// </summary>
    public static CacheStatus HandyIsValid(CacheConnection conn, string _argument1)

    {

      CacheStatus retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);

          args.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "HandyIsValid", args);

          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// String in, string out through the server method HandyLogicalToDisplay.
    /// </summary>
    public static string HandyLogicalToDisplay(CacheConnection conn, string _argument1)

    {

      string retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);

          args.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "HandyLogicalToDisplay", args);

          retRslt = ((CacheStringReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Sends K1 to IDKEYDelete and returns the status. A failed status is not turned into an
    /// exception here.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)

    {

      CacheStatus retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);

          args.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);

          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Adds concurrency after K1, so K1 stays at index 0 as in the one-argument overload.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)

    {

      CacheStatus retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);

          args.Add(K1, false);

          args.Add(concurrency, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);

          retRslt = ((CacheStatusReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Boolean result: tBool is paired with CacheBooleanReturnValue, and the nullable Boolean? is
    /// passed on as is.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, string K1)

    {

      Boolean? retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);

          args.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);

          retRslt = ((CacheBooleanReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// id is sent by reference as argument 1 and replaced by the server's value after the call. The
    /// caller reads the result from the same variable it passed in.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id)

    {

      Boolean? retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);

          args.Add(K1, false);

          args.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);

          // Index 1 because K1 was added first. The value is read before Clear runs in the
          // finally.
          id = (String)((CacheStringArgument)args.Arguments[1]).Value;

          retRslt = ((CacheBooleanReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Opens an object through the server class method IDKEYOpen, not through OpenProxyObj.
    /// Declaring typeof(Chauffeur) as the return type lets the object result be cast to this class.
    /// </summary>
    public static Chauffeur IDKEYOpen(CacheConnection conn, string K1)

    {

      Chauffeur retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, typeof(Chauffeur));

          args.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

          retRslt = (Chauffeur)(Chauffeur)((CacheObjReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Adds concurrency as argument 1 after K1.
    /// </summary>
    public static Chauffeur IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)

    {

      Chauffeur retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, typeof(Chauffeur));

          args.Add(K1, false);

          args.Add(concurrency, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

          retRslt = (Chauffeur)(Chauffeur)((CacheObjReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// sc is added by reference, together with the connection, as argument 2 after K1 and
    /// concurrency. It is copied back before the returned object is read.
    /// </summary>
    public static Chauffeur IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)

    {

      Chauffeur retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, typeof(Chauffeur));

          args.Add(K1, false);

          args.Add(concurrency, false);

          args.Add(sc, conn, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

          // Index 2 follows the Add order K1, concurrency, sc. The cast expects the slot to come
          // back as a CacheStatusArgument.
          sc = (CacheStatus)((CacheStatusArgument)args.Arguments[2]).Value;

          retRslt = (Chauffeur)(Chauffeur)((CacheObjReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Same shape as IDKEYExists: K1 in, nullable Boolean out, under the server method
    /// MandantIdxExists.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, string K1)

    {

      Boolean? retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);

          args.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);

          retRslt = ((CacheBooleanReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// id is passed by reference at index 1 and overwritten with the server's value, exactly as in
    /// the IDKEYExists overload with id.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, string K1, ref string id)

    {

      Boolean? retRslt;

      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature args = conn.GetMtdSignature();

        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);

          args.Add(K1, false);

          args.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);

          id = (String)((CacheStringArgument)args.Arguments[1]).Value;

          retRslt = ((CacheBooleanReturnValue)args.ReturnValue).Value;

        }
        finally
        {
          args.Clear();

          conn.PostProcessing();

        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);

      }

      return retRslt;

    }

    /// <summary>
    /// Only builds a command for the stored procedure DBFakturierung_SD.Chauffeur_Extent. It
    /// neither locks the connection nor executes anything, so running and disposing the command is
    /// up to the caller.
    /// </summary>
    public static CacheCommand Extent( CacheConnection conn )
    {
      CacheCommand retRslt = new CacheCommand( "{ call DBFakturierung_SD.Chauffeur_Extent}", (CacheADOConnection)conn );
      return retRslt;
    }

    /// <summary>
    /// Loads an existing object by binary id through OpenProxyObj. No signature is involved, so the
    /// finally only runs PostProcessing and then releases the lock, in that order.
    /// </summary>
    public static Chauffeur Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // concurrency and the status out parameter go straight to OpenProxyObj. The result is cast
        // to Chauffeur because typeof(Chauffeur) is passed as the target type.
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Chauffeur), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Same as the overload above but without concurrency, so OpenProxyObj's own overload for that
    /// case is used.
    /// </summary>
    public static Chauffeur Open( CacheConnection conn, byte[] id, out CacheStatus status )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, typeof(Chauffeur), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// No status out parameter. How a failed open is reported is left to this OpenProxyObj
    /// overload.
    /// </summary>
    public static Chauffeur Open( CacheConnection conn, byte[] id )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, typeof(Chauffeur));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// Adds timeout after concurrency. All four Open overloads take the id as bytes.
    /// </summary>
    public static Chauffeur Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Chauffeur), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// Same as Open, but the id is a string. The OpenProxyObj overload is chosen by the string
    /// parameter type.
    /// </summary>
    public static Chauffeur OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Chauffeur), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// String id with a status out parameter and no concurrency.
    /// </summary>
    public static Chauffeur OpenId( CacheConnection conn, string id, out CacheStatus status )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, typeof(Chauffeur), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// String id only, with no status and no concurrency.
    /// </summary>
    public static Chauffeur OpenId( CacheConnection conn, string id )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, typeof(Chauffeur));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }

    /// <summary>
    /// String id with both concurrency and timeout, passed in that order.
    /// </summary>
    public static Chauffeur OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
    {
      Chauffeur retRslt;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        retRslt = (Chauffeur) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Chauffeur), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
      return retRslt;
    }
    
    /// <summary>
    /// Delegates to CachePersistent with this class's server name. No lock or signature is handled
    /// in this class for this call.
    /// </summary>
    public static bool? ExistsId( CacheConnection conn, string id )
    {
      return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
    }
    
    /// <summary>
    /// Delete by string id through the CachePersistent helper. The status is returned unchecked.
    /// </summary>
    public static CacheStatus DeleteId( CacheConnection conn, string id )
    {
      return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
    }
    
    /// <summary>
    /// Removes the whole extent through CachePersistent, compared with DeleteId, which removes one
    /// id.
    /// </summary>
    public static CacheStatus KillExtent( CacheConnection conn )
    {
      return CachePersistent.KillExtentInternal( conn, ServerClassName );
    }

    /// <summary>
    /// Appends this class before its base chain. For example, an empty list becomes
    /// DBFakturierung.SD.Chauffeur followed by whatever Hilfstexte adds.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList( List<string> list )
    {
      list.Add( ServerClassName );
      DBFakturierung.SD.Hilfstexte.AddToRuntimeMetaInfoClassList( list );
    }

    /// <summary>
    /// Instance hook that forwards to the static method. Code holding only a base-typed reference
    /// therefore still adds this class's names.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
    {
      AddToRuntimeMetaInfoClassList( list );
    }
    
    /// <summary>
    /// Compares this class's checksum, property list, method and query checksums, and full property
    /// list against the server definition.
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
        GenRuntimeClassDef metaDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // When Validate returns true, the method returns at once and Hilfstexte is not checked.
        if ( metaDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
        {
            return;
        }
        // Reached only when Validate returns false for this class.
        DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo( conn );
    }

    /// <summary>
    /// Lets callers trigger validation through an instance without knowing the concrete type.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
        ValidateRuntimeMetaInfo( conn );
    }

    /// <summary>
    /// Returns the same constant used by every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Builds the list once and returns the stored list afterwards. With 3 own properties and n
    /// from Hilfstexte, the result has 3 + n entries.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copying PropertyInfoColn leaves the own list untouched. InsertRange at Count appends, so
      // BenutzerOid, EinsatzPos and Handy come first, followed by the base entries.
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      AllPropertiesInfoColn.InsertRange( AllPropertiesInfoColn.Count, DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn() );
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Server class name sent with every class method call, Init, OpenProxyObj and type
    /// registration. It must match the server spelling exactly.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.Chauffeur";
    
      /// <summary>
      /// Handed to Validate in ValidateRuntimeMetaInfo and compared there. Nothing in this class
      /// computes it.
      /// </summary>
      public const long ClassCheckSum = 61338;

      /// <summary>
      /// Server method name mapped to a checksum. The static constructor fills it with 34 entries,
      /// one per name used by the calls above.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);

      /// <summary>
      /// Holds one entry, for the Extent query.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

      /// <summary>
      /// Holds this class's own 3 properties, without those of Hilfstexte.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

      /// <summary>
      /// Filled by GetAllPropertiesInfoColn, which also appends the base entries.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn = null; // to be set on first call

      /// <summary>
      /// Runs once, before the type is first used. It registers Chauffeur as the client type for
      /// ServerClassName, then fills the three tables. A repeated method name would make
      /// Dictionary.Add throw, and the type would fail with TypeInitializationException.
      /// </summary>
      static Chauffeur()
      {
        CacheConnection.AddClientTypeDescr( ServerClassName, typeof(DBFakturierung.SD.Chauffeur));
        // Each entry gives the property name, its client type id and two numbers that are passed
        // on to validation as they stand. EinsatzPos is the only tObject entry.
        PropertyInfoColn.Add( new PropertyInfo("BenutzerOid", ClientTypeId.tString, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("EinsatzPos", ClientTypeId.tObject, 5, 45161));
        PropertyInfoColn.Add( new PropertyInfo("Handy", ClientTypeId.tString, 0, 1518));
        // Keys must match the server method names passed to RunClassMethodS and RunMethodS,
        // including the percent prefix.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        CheckSumMethodDict.Add("BenutzerOidDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BenutzerOidIsValid", 4756);
        CheckSumMethodDict.Add("BenutzerOidLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DeleteTextFromId", 28766);
        CheckSumMethodDict.Add("EinsatzPosGetObject", 44394);
        CheckSumMethodDict.Add("EinsatzPosGetObjectId", 4555);
        CheckSumMethodDict.Add("EinsatzPosIsValid", 30030);
        CheckSumMethodDict.Add("GetFirstNumber", 40977);
        CheckSumMethodDict.Add("GetIdByMandantBenutzer", 27786);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
        CheckSumMethodDict.Add("GetLastNumber", 40977);
        CheckSumMethodDict.Add("GetMandEMail", 55784);
        CheckSumMethodDict.Add("GetMandKurzname", 55784);
        CheckSumMethodDict.Add("GetMandName", 55784);
        CheckSumMethodDict.Add("GetMandOrt", 55784);
        CheckSumMethodDict.Add("GetMandPlz", 55784);
        CheckSumMethodDict.Add("GetMandStrasse", 55784);
        CheckSumMethodDict.Add("GetMandTelefon", 55784);
        CheckSumMethodDict.Add("GetMandTelefon2", 55784);
        CheckSumMethodDict.Add("GetMandant", 9514);
        CheckSumMethodDict.Add("GetMandantnr", 24784);
        CheckSumMethodDict.Add("GetNrByIdOnMandant", 54706);
        CheckSumMethodDict.Add("GetTextClass", 36630);
        CheckSumMethodDict.Add("HandyDisplayToLogical", 59650);
        CheckSumMethodDict.Add("HandyIsValid", 4756);
        CheckSumMethodDict.Add("HandyLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("IDKEYDelete", 29753);
        CheckSumMethodDict.Add("IDKEYExists", 62324);
        CheckSumMethodDict.Add("IDKEYOpen", 48540);
        CheckSumMethodDict.Add("MandantIdxExists", 59205);
        // The only query key, matching the Extent method that builds the stored procedure command.
        CheckSumQueryDict.Add("Extent", 4523);
      }
  }
}

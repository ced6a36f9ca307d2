/*
 * Exposes a server-side persistent class to .NET as a proxy, sending each property access and
 * method call over a CacheConnection through a CacheMethodSignature. Instance members act on the
 * server object this proxy is bound to and check the connection first. Static members name the
 * server class through ServerClassName and need only a connection. The property accessors and
 * method wrappers all follow one sequence: lock the connection, set its GeneratedAssembly, fill a
 * signature with a return type and arguments in server order, run the call, read results back by
 * argument index, then clear the signature and run PostProcessing in a finally block. Static
 * tables, built once per process, list the class's properties, methods and query, and
 * ValidateRuntimeMetaInfo hands them to the connection's runtime class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace CyleNex.SD
{
  /// <summary>
  /// Proxy for the server class named by ServerClassName. Proxies from Open, OpenId or IDKEYOpen
  /// come back bound to a server object. The constructors here either call Init with a connection
  /// or, in the parameterless case, call nothing.
  /// </summary>
  public class Arbeitsort : CachePersistent
  {
    /// <summary>
    /// Every static server call, the Open family, type registration and ClassServerName use this
    /// string, so it must match the server class name exactly.
    /// </summary>
    public const string ServerClassName = "CyleNex.SD.Arbeitsort";
    /// <summary>
    /// Read only in ValidateRuntimeMetaInfo, where it is the first argument to Validate; no server
    /// call in this class uses it.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to the values handed to Validate. It is filled once by the static
    /// constructor and read only in ValidateRuntimeMetaInfo.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the single query entry, filled in the static constructor and read only in
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// This class's own property descriptions. It is passed to Validate directly and is also the
    /// source that GetAllPropertiesInfoColn copies.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Runs once per process, before the type is first used, so the registration and all three
    /// tables exist before any Open, server call or validation. The capacities 36, 1 and 4 equal
    /// the number of Add calls below. Adding entries without raising them only causes a resize.
    /// </summary>
    static Arbeitsort()
    {
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int> ( 36 );
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int> ( 1 );
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> ( 4 );

      // AddClientTypeDescr is a static call on CacheConnection, so this pairing of ServerClassName
      // with typeof(Arbeitsort) is made once for the process, not per connection. It happens
      // before any table is filled.
      CacheConnection.AddClientTypeDescr ( ServerClassName, typeof(Arbeitsort) );
      // There is one entry per exposed property, in the same alphabetical order as the property
      // members below. The numeric arguments go to PropertyInfo unchanged and are read nowhere
      // else in this class.
      PropertyInfoColn.Add ( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewohnerArbeitsort", 0, 5, 14765L) );
      PropertyInfoColn.Add ( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L) );
      PropertyInfoColn.Add ( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L) );
      PropertyInfoColn.Add ( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996L) );

      // Keys are server method names, including the %-prefixed ones wrapped by the Sys* members.
      // Dictionary.Add throws ArgumentException on a repeated key, and inside a static constructor
      // that surfaces as TypeInitializationException, which makes the whole type unusable.
      // Different keys may share a value, as the GetMand* entries do.
      CheckSumMethodDict.Add ( "%ComposeOid", 25785 );
      CheckSumMethodDict.Add ( "%DeleteExtent", 56782 );
      CheckSumMethodDict.Add ( "%IsA", 40977 );
      CheckSumMethodDict.Add ( "%SaveIndices", 30436 );
      CheckSumMethodDict.Add ( "BewohnerArbeitsortGetObject", 44394 );
      CheckSumMethodDict.Add ( "BewohnerArbeitsortGetObjectId", 4555 );
      CheckSumMethodDict.Add ( "BewohnerArbeitsortIsValid", 30030 );
      CheckSumMethodDict.Add ( "CodeDisplayToLogical", 20538 );
      CheckSumMethodDict.Add ( "CodeIsValid", 4756 );
      CheckSumMethodDict.Add ( "CodeLogicalToDisplay", 26184 );
      CheckSumMethodDict.Add ( "GetIdByCodeOnMandant", 44489 );
      CheckSumMethodDict.Add ( "GetMandEMail", 6441 );
      CheckSumMethodDict.Add ( "GetMandKurzname", 6441 );
      CheckSumMethodDict.Add ( "GetMandName", 6441 );
      CheckSumMethodDict.Add ( "GetMandOrt", 6441 );
      CheckSumMethodDict.Add ( "GetMandPlz", 6441 );
      CheckSumMethodDict.Add ( "GetMandStrasse", 6441 );
      CheckSumMethodDict.Add ( "GetMandTelefon", 6441 );
      CheckSumMethodDict.Add ( "GetMandTelefon2", 6441 );
      CheckSumMethodDict.Add ( "GetMandant", 58859 );
      CheckSumMethodDict.Add ( "GetMandantnr", 40977 );
      CheckSumMethodDict.Add ( "GetText", 44251 );
      CheckSumMethodDict.Add ( "GetTextClass", 20439 );
      CheckSumMethodDict.Add ( "IDKEYDelete", 46328 );
      CheckSumMethodDict.Add ( "IDKEYExists", 13237 );
      CheckSumMethodDict.Add ( "IDKEYOpen", 1104 );
      CheckSumMethodDict.Add ( "MandantDisplayToLogical", 59650 );
      CheckSumMethodDict.Add ( "MandantIdxExists", 10116 );
      CheckSumMethodDict.Add ( "MandantIsValid", 4756 );
      CheckSumMethodDict.Add ( "MandantLogicalToDisplay", 59650 );
      CheckSumMethodDict.Add ( "SetText", 4889 );
      CheckSumMethodDict.Add ( "TextDisplayToLogical", 59650 );
      CheckSumMethodDict.Add ( "TextGetObject", 44394 );
      CheckSumMethodDict.Add ( "TextGetObjectId", 4555 );
      CheckSumMethodDict.Add ( "TextIsValid", 4756 );
      CheckSumMethodDict.Add ( "TextLogicalToDisplay", 59650 );

      // The only query name recorded; it matches the name of the Extent method, which builds the
      // SQL call for it.
      CheckSumQueryDict.Add ( "Extent", 34972 );
    }

    /// <summary>
    /// Calls no Init, so this constructor attaches no server object of its own.
    /// </summary>
    public Arbeitsort()
    {
    }
    
    /// <summary>
    /// Init receives ServerClassName along with args as given. A call that passes only a connection
    /// binds to the overload below rather than to this one with an empty params array.
    /// </summary>
    public Arbeitsort(CacheConnection conn, params object[] args)
    {
      Init ( conn, ServerClassName, args );
    }
    
    public Arbeitsort(CacheConnection conn)
    {
      Init ( conn, ServerClassName );
    }

    /// <summary>
    /// Relationship property. Each get calls GetPropertyS again and returns a new
    /// CacheRelationshipObject reference; nothing is cached in this class, so repeated reads mean
    /// repeated server calls.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerArbeitsort
    {
      get
      {
        // Locking the shared connection stops concurrent callers from interleaving signature
        // setup, the server call and PostProcessing. Static members lock the same connection
        // instance, so they run one at a time with these accessors.
        lock ( Connection )
        {
          // Runs before GeneratedAssembly is set or a signature is taken, so an unconnected proxy
          // fails before the shared connection is touched.
          AssertIsConnected();
          // Set on every call because the connection is shared. The value in force when
          // GetPropertyS runs is this assembly, whatever an earlier caller on the same connection
          // left there.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is emptied by Clear in finally, so no
          // reference to it may outlive this call.
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            // The declared return type must match the cast below; declaring anything else would
            // make the CacheRelationshipObject cast throw InvalidCastException.
            ms.SetReturnType ( Connection, typeof ( InterSystems.Data.CacheTypes.CacheRelationshipObject ) );
            this.GetPropertyS ( "BewohnerArbeitsort", ms );
            // Two casts: the first to CacheObjReturnValue to reach Value, the second to the
            // declared relationship type.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
          }
          finally 
          { 
            // Runs even when GetPropertyS throws, so the signature is always cleared and
            // PostProcessing always runs before the lock is released.
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            // The cast to ICacheObject throws InvalidCastException before anything is sent if
            // value does not implement it. A null value passes the cast. The connection is
            // supplied because the argument goes as an object reference.
            ms.Add ( (InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false );
            this.SetPropertyS ( "BewohnerArbeitsort", ms );
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property, read with a tInt return and exposed as long?; CodeDisplayToLogical and
    /// CodeLogicalToDisplay use the same integer form.
    /// </summary>
    public virtual long? Code
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            ms.SetReturnType ( Connection, ClientTypeId.tInt );
            this.GetPropertyS ( "Code", ms );
            // The cast must agree with tInt declared above; CacheIntReturnValue carries the long?
            // handed back to the caller.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            // The false flag sends value by value. The flag is true only where the server writes
            // the argument back and it is read from ms.Arguments afterwards, as in SysDeleteExtent
            // and IDKEYExists.
            ms.Add ( value, false );
            this.SetPropertyS ( "Code", ms );
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property holding a plain string, unlike BewohnerArbeitsort and Text, which pass
    /// object references.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            ms.SetReturnType ( Connection, ClientTypeId.tString );
            this.GetPropertyS ( "Mandant", ms );
            // The cast matches the tString return declared above; changing one without the other
            // would throw InvalidCastException.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            ms.Add ( value, false );
            this.SetPropertyS ( "Mandant", ms );
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Array property returned as a CacheArrayOfStrings tied to this object. The setter sends it
    /// back as an object reference in the same way BewohnerArbeitsort does.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            // This requests an array of data types with string elements. Changing the element type
            // code would break the cast to CacheArrayOfStrings.
            ms.SetReturnType ( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
            this.GetPropertyS ( "Text", ms );
            return (InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock ( Connection )
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try 
          { 
            // value is CacheArrayOfStrings, so the interface cast succeeds for any non-null
            // instance; a null value is sent as a null reference through the same call.
            ms.Add ( (InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false );
            this.SetPropertyS ( "Text", ms );
          }
          finally 
          { 
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Runs %ComposeOid as a class method with id as its only argument. The return is declared
    /// tVoid and nothing is read back, so any server result is discarded on this side and the
    /// caller gets nothing.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tVoid );
          ms.Add ( id, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%ComposeOid", ms );
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount are both sent to the server and overwritten with the server's
    /// values afterwards, so the caller's strings are inputs as well as outputs.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( concurrency, false );
          // The true flag marks these two as written back. Their positions 1 and 2, after
          // concurrency at 0, are the indices read back below.
          ms.Add ( deletecount, true );
          ms.Add ( instancecount, true );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", ms );
          // The indices follow the Add order above. Inserting an argument before these would shift
          // them, and the CacheStringArgument casts would read the wrong slot or throw.
          deletecount = ((CacheStringArgument) ms.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) ms.Arguments[2]).Value;
          // The outcome comes back as the returned CacheStatus; this method does not inspect it,
          // so callers must.
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, but pInitializeExtent is appended at index 3, after the
    /// written-back pair, so indices 1 and 2 still hold deletecount and instancecount.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( concurrency, false );
          ms.Add ( deletecount, true );
          ms.Add ( instancecount, true );
          ms.Add ( pInitializeExtent, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", ms );
          deletecount = ((CacheStringArgument) ms.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) ms.Arguments[2]).Value;
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends isclass as the only argument to %IsA on the server class and returns the server's tInt
    /// result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tInt );
          ms.Add ( isclass, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%IsA", ms );
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four overloads send zero, one, two and three arguments to %SaveIndices. Each sends only
    /// what it receives, so a trailing argument that is left off is not sent at all, rather than
    /// sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          // This overload and the next two declare the same tStatus return; only the argument list
          // grows.
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( pStartId, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( pStartId, false );
          ms.Add ( pEndId, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent is bool? while the other two are strings. The server receives them in the order
    /// pStartId, pEndId, lockExtent, so that order must be kept.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( pStartId, false );
          ms.Add ( pEndId, false );
          ms.Add ( lockExtent, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs on the bound server object through RunMethodS rather than as a class method. The result
    /// is declared tBinary and returned as a byte array.
    /// </summary>
    public virtual byte[] BewohnerArbeitsortGetObject()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tBinary );
          this.RunMethodS ( "BewohnerArbeitsortGetObject", ms );
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method with force sent as the single argument, by value; the overload above
    /// sends no argument.
    /// </summary>
    public virtual byte[] BewohnerArbeitsortGetObject ( long? force )
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tBinary );
          ms.Add ( force, false );
          this.RunMethodS ( "BewohnerArbeitsortGetObject", ms );
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server call pattern as BewohnerArbeitsortGetObject, but the result is declared tString
    /// and returned as a string instead of bytes.
    /// </summary>
    public virtual string BewohnerArbeitsortGetObjectId()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tString );
          this.RunMethodS ( "BewohnerArbeitsortGetObjectId", ms );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument, as the byte-array overload does.
    /// </summary>
    public virtual string BewohnerArbeitsortGetObjectId ( long? force )
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tString );
          ms.Add ( force, false );
          this.RunMethodS ( "BewohnerArbeitsortGetObjectId", ms );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A static check on a string value that needs no bound object. The server's status comes back
    /// unexamined.
    /// </summary>
    public static CacheStatus BewohnerArbeitsortIsValid(CacheConnection conn, string value)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( value, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "BewohnerArbeitsortIsValid", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string and declares tInt, the same type the Code getter uses; CodeLogicalToDisplay
    /// goes the other way, from long? to string.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tInt );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "CodeDisplayToLogical", ms );
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string, not the long? that Code and CodeLogicalToDisplay use, so a Code value must
    /// be passed here in its string form.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "CodeIsValid", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the long? as given, by value, and returns the server's string.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "CodeLogicalToDisplay", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid at index 0 and Code at index 1, matching the server method's order, and
    /// returns the server's string result.
    /// </summary>
    public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          ms.Add ( Code, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetIdByCodeOnMandant", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Each GetMand* wrapper has the same shape: one MandantOid argument, a tString return and a
    /// static server call. Only the server method name literal differs, and each name also appears
    /// as a key in CheckSumMethodDict.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandEMail", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // The method name literal is the only difference from GetMandEMail; a misspelled name is
          // not caught at compile time.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandKurzname", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // Same shape as GetMandEMail, using the GetMandName server method.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandName", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // Same shape, using GetMandOrt; the result is returned as whatever string the server
          // sends.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandOrt", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // Same shape, using GetMandPlz; the value is handled as a string, not a number.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandPlz", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // Same shape, using GetMandStrasse.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandStrasse", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // Same shape, using GetMandTelefon; GetMandTelefon2 below calls a separate server
          // method.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandTelefon", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( MandantOid, false );
          // Same shape, using GetMandTelefon2.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandTelefon2", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other GetMand* wrappers, the declared return is a class, so the server result
    /// arrives as an object proxy. The cast below throws InvalidCastException if it is of another
    /// type, and a null Value passes the cast and is returned as null.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, typeof ( DBCore.Mandant ) );
          ms.Add ( MandantOid, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandant", ms );
          return (DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single MandantOid argument as the string wrappers, but the return is declared tInt and
    /// handed back as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tInt );
          ms.Add ( MandantOid, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetMandantnr", ms );
          return ((CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs on the bound object, so no id is sent. GetTextClass does the same work statically and
    /// adds myID as its first argument instead. SetText takes the same first two arguments.
    /// </summary>
    public virtual string GetText(string MandOid,string Lang)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tString );
          ms.Add ( MandOid, false );
          ms.Add ( Lang, false );
          this.RunMethodS ( "GetText", ms );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, so it works without an opened proxy. The arguments go in the order myID, MandOid,
    /// Lang.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( myID, false );
          ms.Add ( MandOid, false );
          ms.Add ( Lang, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "GetTextClass", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 to the server's IDKEYDelete and returns its status unexamined. The overload below
    /// adds concurrency as a second argument, sent by value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( K1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( K1, false );
          ms.Add ( concurrency, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's tBool as bool?. The overload below also reads back the second argument
    /// after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tBool );
          ms.Add ( K1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", ms );
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tBool );
          ms.Add ( K1, false );
          ms.Add ( id, true );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", ms );
          // Index 1, because K1 was added first, at index 0. The read must stay inside try, before
          // finally calls ms.Clear.
          id = ((CacheStringArgument) ms.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The declared return type is Arbeitsort, the type the static constructor paired with
    /// ServerClassName. The cast below throws InvalidCastException if the object comes back as
    /// another type.
    /// </summary>
    public static Arbeitsort IDKEYOpen(CacheConnection conn, string K1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, typeof ( Arbeitsort ) );
          ms.Add ( K1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", ms );
          return (Arbeitsort) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency is long? here; the Open family below takes it as int.
    /// </summary>
    public static Arbeitsort IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, typeof ( Arbeitsort ) );
          ms.Add ( K1, false );
          ms.Add ( concurrency, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", ms );
          return (Arbeitsort) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The status comes back through sc, separately from the returned object, so both must be
    /// looked at to tell an empty result from a failed open.
    /// </summary>
    public static Arbeitsort IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, typeof ( Arbeitsort ) );
          ms.Add ( K1, false );
          ms.Add ( concurrency, false );
          // This Add overload takes the connection because sc is a status object rather than a
          // plain value. It sits at index 2, after K1 and concurrency.
          ms.Add ( sc, conn, true );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", ms );
          // Read inside try, before finally runs ms.Clear; index 2 follows the three Add calls
          // above.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) ms.Arguments[2]).Value;
          return (Arbeitsort) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a string to a string with a static server call; MandantLogicalToDisplay is its
    /// reverse.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "MandantDisplayToLogical", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as IDKEYExists, using the MandantIdxExists server method. K1 here is that
    /// index's key value.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tBool );
          ms.Add ( K1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "MandantIdxExists", ms );
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tBool );
          ms.Add ( K1, false );
          ms.Add ( id, true );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "MandantIdxExists", ms );
          // As in IDKEYExists, the written-back id sits at index 1, after K1.
          id = ((CacheStringArgument) ms.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string with a static server call and returns the status unexamined.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "MandantIsValid", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of MandantDisplayToLogical, with a string in and a string out.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "MandantLogicalToDisplay", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value, in that order, to the bound object. The return is declared
    /// tVoid and nothing is read back, so any server result is dropped on this side.
    /// </summary>
    public virtual void SetText(string MandOid,string Lang,string Value)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tVoid );
          ms.Add ( MandOid, false );
          ms.Add ( Lang, false );
          ms.Add ( Value, false );
          this.RunMethodS ( "SetText", ms );
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same string-to-string pattern as MandantDisplayToLogical, using the Text server method.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TextDisplayToLogical", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Counterpart of BewohnerArbeitsortGetObject for the Text property, returning bytes declared
    /// as tBinary.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tBinary );
          this.RunMethodS ( "TextGetObject", ms );
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument, sent by value.
    /// </summary>
    public virtual byte[] TextGetObject ( long? force )
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tBinary );
          ms.Add ( force, false );
          this.RunMethodS ( "TextGetObject", ms );
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Counterpart of BewohnerArbeitsortGetObjectId for the Text property, returning a string.
    /// </summary>
    public virtual string TextGetObjectId()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tString );
          this.RunMethodS ( "TextGetObjectId", ms );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument, sent by value.
    /// </summary>
    public virtual string TextGetObjectId ( long? force )
    {
      lock ( Connection )
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( Connection, ClientTypeId.tString );
          ms.Add ( force, false );
          this.RunMethodS ( "TextGetObjectId", ms );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string with a static server call and returns the status unexamined.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tStatus );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TextIsValid", ms );
          return ((CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of TextDisplayToLogical, with a string in and a string out.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try 
        { 
          ms.SetReturnType ( conn, ClientTypeId.tString );
          ms.Add ( _argument1, false );
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, ServerClassName, "TextLogicalToDisplay", ms );
          return ((CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally 
        { 
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command; it does not run it, so the caller must execute and dispose it. No
    /// lock is taken because nothing is sent to the server here. The SQL name uses CyleNex_SD, the
    /// package with its dot turned into an underscore, and the call uses ODBC escape syntax.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand( "{ call CyleNex_SD.Arbeitsort_Extent}", conn );
      return cmd;
    }

    /// <summary>
    /// Uses Monitor.Enter and Exit instead of lock. PostProcessing runs before Exit, so it still
    /// happens while the connection is held, as in the lock-based members. typeof(Arbeitsort) tells
    /// OpenProxyObj which proxy type to produce.
    /// </summary>
    public static Arbeitsort Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The cast throws InvalidCastException if OpenProxyObj returns another type; a null result
        // passes through as null.
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Arbeitsort), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the overload above without concurrency; the overloads differ only in which
    /// OpenProxyObj overload they call.
    /// </summary>
    public static Arbeitsort Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitsort), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No CacheStatus comes back from this overload; use one with an out status to receive the
    /// server's status.
    /// </summary>
    public static Arbeitsort Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitsort));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency and timeout are both int here, unlike the long? concurrency of IDKEYOpen.
    /// </summary>
    public static Arbeitsort Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Arbeitsort), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as Open, but the id is a string instead of a byte array, which selects the string
    /// overload of OpenProxyObj.
    /// </summary>
    public static Arbeitsort OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Arbeitsort), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static Arbeitsort OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitsort), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form without a status or concurrency, matching Open(conn, id) above.
    /// </summary>
    public static Arbeitsort OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitsort));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static Arbeitsort OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Arbeitsort) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Arbeitsort), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName. This method takes no lock itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName and returns its status unexamined.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Takes no id, only the class name, and returns the base helper's status unexamined.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// The new modifier hides the base class's static member of the same name. Static members are
    /// not virtual, so code holding a base-typed reference reaches this one only through the
    /// wrapper below. The name is added without checking for an existing entry, so calling it twice
    /// adds it twice.
    /// </summary>
    static public new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add ( ServerClassName );
    }

    /// <summary>
    /// Lets a call through a base-typed reference reach the hiding static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList ( list );
    }

    /// <summary>
    /// Fetches the connection's runtime class definition for ServerClassName. It then passes
    /// Validate ClassCheckSum, the three static tables and the full property list, in that order.
    /// Any reaction to a mismatch happens inside Validate; this method does nothing afterwards.
    /// </summary>
    static public new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // get rgGenRuntimeClassDef object
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rgArbeitsortRuntimeMetaInfo = conn.GetGenRuntimeClassDef ( ServerClassName );

      // validate it
      rgArbeitsortRuntimeMetaInfo.Validate ( Arbeitsort.ClassCheckSum, Arbeitsort.PropertyInfoColn,
        Arbeitsort.CheckSumMethodDict, Arbeitsort.CheckSumQueryDict, Arbeitsort.GetAllPropertiesInfoColn() );
    }

    /// <summary>
    /// Instance override so that code holding a base-typed reference reaches the hiding static
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo ( conn );
    }

    /// <summary>
    /// Starts null, is filled on the first GetAllPropertiesInfoColn call and is never reset
    /// afterwards.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
    /// that same list. The copy is shallow, sharing the PropertyInfo entries, and changes made to
    /// PropertyInfoColn after the first call are not reflected. Only this class's own entries are
    /// copied, so the list holds the four added in the static constructor.
    /// </summary>
    static protected System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null )
      {
        return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> ( Arbeitsort.PropertyInfoColn );

      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns ServerClassName, the same string used in every server call above.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally to the base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/*
 * Client-side proxy for the server class named in ServerClassName, reached over a CacheConnection.
 * Every property accessor and method in the Properties and Methods regions follows one pattern:
 * take a lock, borrow a method signature from the connection, add the arguments in positional
 * order, run the named server property or method, then read the typed result back. A finally block
 * then clears the signature and calls PostProcessing. Instance members lock their own Connection
 * and check it is connected first. Static members lock the connection passed in, so calls that
 * share one connection object run one at a time. The static constructor registers the type and
 * fills the property list that ValidateRuntimeMetaInfo hands, with the checksum tables, to the
 * server's runtime class definition for comparison.
 */
namespace SysDictionary 
{
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  #pragma warning disable 1591
  #pragma warning disable 649

/// <summary>
/// Derives from CachePersistent, whose static internals back ExistsId, DeleteId and KillExtent. The
/// inherited members Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS
/// carry all instance traffic. Nothing in this class stores property values: every read and write
/// goes to the server through those members.
/// </summary>
public class StorageSQLMapDefinition : CachePersistent
{
#region Meta Info

  /// <summary>
  /// Key used in four places: registering with CacheConnection, addressing every static server
  /// call, fetching the runtime class definition, and the ClassServerName result. Being const, it
  /// is copied into callers at compile time, and reading it from outside does not run the static
  /// constructor.
  /// </summary>
  public const string ServerClassName = "%Dictionary.StorageSQLMapDefinition";
	/// <summary>
	/// Whole-class checksum passed to GenRuntimeClassDef.Validate together with the per-method and
	/// per-query tables. It is only compared there; nothing in this class computes it.
	/// </summary>
	public  const long ClassCheckSum = 20841;
    /// <summary>
    /// Checksums keyed by the server-side method name, not the C# name. SysBuildIndices is
    /// therefore found under "%BuildIndices", and SysDeleteExtent under "%DeleteExtent". The
    /// capacity of 39 equals the entry count. The collection initializer calls Add, which throws on
    /// a repeated key, so each name appears once even though several values repeat. A duplicate
    /// would make type initialization fail.
    /// </summary>
    static private Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(39 ) { {"%BuildIndices", 38732}, {"%ComposeOid", 25785}, {"%DeleteExtent", 56782}, {"%IsA", 40977}, {"%LockId", 63398}, {"%SaveIndices", 30436}, {"%UnlockId", 49882}, {"BlockCountDisplayToLogical", 20538}, {"BlockCountIsValid", 4756}, {"BlockCountLogicalToDisplay", 26184}, {"ConditionFieldsIsValid", 30030}, {"ConditionIsValid", 30030}, {"ConditionalWithHostVarsDisplayToLogical", 28298}, {"ConditionalWithHostVarsIsValid", 11187}, {"ConditionalWithHostVarsLogicalToDisplay", 20405}, {"DataGetObject", 44394}, {"DataGetObjectId", 4555}, {"DataIsValid", 30030}, {"GlobalIsValid", 30030}, {"IDKEYDelete", 23949}, {"IDKEYExists", 33997}, {"IDKEYOpen", 19742}, {"NameIsValid", 4756}, {"PopulationPctIsValid", 30030}, {"PopulationTypeIsValid", 30030}, {"RowIdSpecsGetObject", 44394}, {"RowIdSpecsGetObjectId", 4555}, {"RowIdSpecsIsValid", 30030}, {"RowReferenceIsValid", 30030}, {"StructureIsValid", 30030}, {"SubscriptsGetObject", 44394}, {"SubscriptsGetObjectId", 4555}, {"SubscriptsIsValid", 30030}, {"TypeIsValid", 44388}, {"parentGetObject", 44394}, {"parentGetObjectId", 4555}, {"parentIsValid", 30030}, {"parentSetObject", 15000}, {"parentSetObjectId", 27957}, };
    /// <summary>
    /// Holds one entry, keyed "Extent", the query name that appears at the end of the command text
    /// built by the Extent method.
    /// </summary>
    static private Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1 ) { {"Extent", 27654}, };
    /// <summary>
    /// Starts empty with room for 15. Static field initializers run before the static constructor
    /// body, so this list already exists when the constructor adds its 15 entries.
    /// GetAllPropertiesInfoColn copies it on first use.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 15 );


    #region Initialization
    
    /// This static constructor registers this auto-generated class
    /// with the CacheConnection object at the time that this class
    /// gets loaded into into the app domain.

  static StorageSQLMapDefinition()
    {
      // Runs once, before the first instance is built or any non-const static member is used, and
      // before the property list below is filled. Any static method therefore finds both the
      // registration and all 15 entries in place.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageSQLMapDefinition));
		// Entries go in ordinal name order, uppercase names first and "parent" last, each starting
		// with the server property name. For each scalar property the second argument equals the
		// code its getter passes to SetReturnType: 1 for BlockCount, 4 for the strings, 9 for
		// ConditionalWithHostVars. The object-valued Data, RowIdSpecs and Subscripts use 0 and 5
		// instead.
		PropertyInfoColn.Add( new PropertyInfo( @"BlockCount", 1, 0, 30524 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Condition", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"ConditionFields", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"ConditionalWithHostVars", 9, 0, 56241 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Data", 0, 5, 44615 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Global", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Name", 4, 0, 36011 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"PopulationPct", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"PopulationType", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"RowIdSpecs", 0, 5, 48009 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"RowReference", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Structure", 4, 0, 59197 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Subscripts", 0, 5, 7754 ) ); 
		PropertyInfoColn.Add( new PropertyInfo( @"Type", 4, 0, 59197 ) ); 
		// The only entry with 0 and 0; its getter asks for StorageDefinition by type rather than
		// by numeric code.
		PropertyInfoColn.Add( new PropertyInfo( @"parent", 0, 0, 42441 ) ); 
	}

    /// <summary>
    /// Builds the proxy without calling Init. Unlike the two constructors below, it neither takes a
    /// connection nor tells the base class which server class it stands for.
    /// </summary>
    public StorageSQLMapDefinition()
    {
    }

    /// <summary>
    /// Hands the connection, ServerClassName and any extra args to the inherited Init. A call that
    /// passes only a connection binds to the next constructor instead, because C# prefers the
    /// non-params overload over an empty params array.
    /// </summary>
    public StorageSQLMapDefinition( CacheConnection conn, params object[] args ) 
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Uses the Init overload that takes no argument array.
    /// </summary>
    public StorageSQLMapDefinition( CacheConnection conn )
    {
      this.Init(conn, ServerClassName);
    }

    #endregion

#endregion Meta Info


#region Properties

    /// <summary>
    /// Nullable long mapped to server property "BlockCount". Each get or set makes its own server
    /// call through GetPropertyS or SetPropertyS; no value is kept on the client. The same locking
    /// and cleanup steps recur in every accessor below.
    /// </summary>
    public virtual long? BlockCount
    {
      get 
      {
        // Locks the connection object itself, the same object that static methods on that
        // connection lock. A property access on one thread therefore cannot interleave with any
        // other locked call on that connection.
        lock ( this.Connection )
        {
          // Sits before the try, as does the signature fetch two lines down. If either throws, the
          // finally block never runs, which is fine because nothing has yet been borrowed that
          // would need clearing.
          AssertIsConnected();

          // Assigned before every server call in this class, always to the assembly holding this
          // type, and always while the lock is held.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Borrowed per call from the connection and handed back empty by Clear in the finally
          // block. Borrowing under the lock keeps two threads from filling the same connection's
          // signature at once.
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            // Code 1 pairs with the CacheIntReturnValue cast two lines down. The class keeps this
            // pairing everywhere, just as it pairs 4 with CacheStringReturnValue, 5 with
            // CacheStatusReturnValue, 9 with CacheBooleanReturnValue and 3 with
            // CacheBinaryReturnValue. Change both sides together or neither.
            mtdSig.SetReturnType( Connection, 1 );
            GetPropertyS( "BlockCount", mtdSig );
            // The return expression is evaluated before the finally block clears the signature.
            // The value must be read here, inside try; reading ReturnValue after Clear would no
            // longer see this call's result.
            return ( (CacheIntReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            // Runs whether the server call returned or threw, so a failed read still empties the
            // signature and still calls PostProcessing before the lock is released.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the nullable value unchanged. This class does no range or null checking of its own;
      // a value is judged only by whatever the server does with it.
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            // The false flag is used on every by-value argument in this class. True appears only
            // on arguments that are read back from mtdSig.Arguments after the call, as in
            // SysDeleteExtent and IDKEYExists.
            mtdSig.Add( value, false );
            SetPropertyS( "BlockCount", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property on server property "Condition". The setter never calls ConditionIsValid;
    /// that static method sends a candidate value separately and returns the server's status, so
    /// checking before setting is up to the caller.
    /// </summary>
    public virtual string Condition
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            // The quoted name is the only link to the server property. Renaming the C# property
            // alone leaves the call target unchanged, and a typo here fails only at run time.
            GetPropertyS( "Condition", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "Condition", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same string get/set pattern as Condition, aimed at server property "ConditionFields". The
    /// getter pairs code 4 with CacheStringReturnValue, and the setter sends the text as given.
    /// </summary>
    public virtual string ConditionFields
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "ConditionFields", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "ConditionFields", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Nullable bool whose getter pairs code 9 with CacheBooleanReturnValue. The static
    /// ConditionalWithHostVarsDisplayToLogical and ConditionalWithHostVarsLogicalToDisplay move
    /// between this bool? type and a string on the server.
    /// </summary>
    public virtual bool? ConditionalWithHostVars
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 9 );
            GetPropertyS( "ConditionalWithHostVars", mtdSig );
            return ( (CacheBooleanReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "ConditionalWithHostVars", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Object-valued property. The getter requests CacheRelationshipObject by type instead of by
    /// numeric code and unwraps it from CacheObjReturnValue before casting. The setter uses the Add
    /// overload that also takes the connection and a null third argument. RowIdSpecs and Subscripts
    /// follow the same shape.
    /// </summary>
    public virtual CacheRelationshipObject Data
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            // Passing a Type rather than a code ties SetReturnType to the cast on the line after
            // next; both must name CacheRelationshipObject.
            mtdSig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
            GetPropertyS( "Data", mtdSig );
            return (CacheRelationshipObject) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            // Object values go through this four-argument Add form. The scalar setters use the
            // two-argument form, so switching a property between scalar and object type means
            // changing this call too.
            mtdSig.Add( value, Connection, null, false );
            SetPropertyS( "Data", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property for server property "Global", read and written with no conversion.
    /// GlobalIsValid is the separate static check.
    /// </summary>
    public virtual string Global
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "Global", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "Global", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property for server property "Name". Its only static check, NameIsValid, takes its
    /// candidate as _argument1 rather than value.
    /// </summary>
    public virtual string Name
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "Name", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "Name", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Exposed as a string on both get and set; the client performs no parsing or conversion, and
    /// the server's PopulationPctIsValid is the only check available here.
    /// </summary>
    public virtual string PopulationPct
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "PopulationPct", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "PopulationPct", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property for server property "PopulationType", validated only by the separate static
    /// PopulationTypeIsValid.
    /// </summary>
    public virtual string PopulationType
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "PopulationType", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "PopulationType", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Object-valued like Data: the getter asks for CacheRelationshipObject by type, and the setter
    /// uses the connection-taking Add overload. RowIdSpecsGetObject and RowIdSpecsGetObjectId are
    /// separate instance calls with their own signatures.
    /// </summary>
    public virtual CacheRelationshipObject RowIdSpecs
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
            GetPropertyS( "RowIdSpecs", mtdSig );
            return (CacheRelationshipObject) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, Connection, null, false );
            SetPropertyS( "RowIdSpecs", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property for server property "RowReference", with no client-side conversion on either
    /// side.
    /// </summary>
    public virtual string RowReference
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "RowReference", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "RowReference", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property for server property "Structure"; the setter sends the string as given, null
    /// included.
    /// </summary>
    public virtual string Structure
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "Structure", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "Structure", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Object-valued like Data and RowIdSpecs; SubscriptsGetObject and SubscriptsGetObjectId are
    /// separate calls with their own lock and signature.
    /// </summary>
    public virtual CacheRelationshipObject Subscripts
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
            GetPropertyS( "Subscripts", mtdSig );
            return (CacheRelationshipObject) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, Connection, null, false );
            SetPropertyS( "Subscripts", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property for server property "Type". The matching static check is TypeIsValid, whose
    /// parameter is named val.
    /// </summary>
    public virtual string Type
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, 4 );
            GetPropertyS( "Type", mtdSig );
            return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.Add( value, false );
            SetPropertyS( "Type", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Typed StorageDefinition, another proxy class. The getter passes typeof(StorageDefinition) to
    /// SetReturnType and casts the unwrapped value to that same type, so the two must agree.
    /// Besides this setter, parentSetObject and parentSetObjectId offer byte[] and string ways to
    /// set it.
    /// </summary>
    public virtual StorageDefinition parent
    {
      get 
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            mtdSig.SetReturnType( Connection, typeof( StorageDefinition ) );
            GetPropertyS( "parent", mtdSig );
            return (StorageDefinition) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock ( this.Connection )
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try 
          {
            // Sends the StorageDefinition proxy through the connection-taking Add overload, the
            // same form used for the relationship properties.
            mtdSig.Add( value, Connection, null, false );
            SetPropertyS( "parent", mtdSig );
          }
          finally 
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

#endregion Properties

#region Methods

    /// <summary>
    /// Runs the server class method "%BuildIndices" with no arguments. Static methods lock the conn
    /// argument rather than an instance connection and make no connected check in this class. The
    /// status is returned without being inspected.
    /// </summary>
    public static CacheStatus SysBuildIndices( CacheConnection conn )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%BuildIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Each SysBuildIndices overload adds one more argument, in the fixed order idxlist, autoPurge,
    /// lockExtent. An overload sends only the arguments it names; nothing is filled in on the
    /// client for the rest.
    /// </summary>
    public static CacheStatus SysBuildIndices( CacheConnection conn, CacheSysList idxlist )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          // The CacheSysList goes through the Add overload that also takes the connection, unlike
          // the nullable flags added after it.
          mtdSig.Add( idxlist, conn, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%BuildIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds autoPurge as the second positional argument, after idxlist.
    /// </summary>
    public static CacheStatus SysBuildIndices( CacheConnection conn, CacheSysList idxlist, bool? autoPurge )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( idxlist, conn, false );
          mtdSig.Add( autoPurge, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%BuildIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Longest form: idxlist, autoPurge, then lockExtent as the third positional argument.
    /// </summary>
    public static CacheStatus SysBuildIndices( CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( idxlist, conn, false );
          mtdSig.Add( autoPurge, false );
          mtdSig.Add( lockExtent, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%BuildIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Code -1 goes with no ReturnValue read, so anything "%ComposeOid" produces on the server is
    /// dropped, and the method returns void.
    /// </summary>
    public static void SysComposeOid( CacheConnection conn, string id )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, -1 );
          mtdSig.Add( id, false );
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig );
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments go in as concurrency at index 0, deletecount at 1 and instancecount at 2. The two
    /// ref strings are added with true and read back by those indices after the call. Inserting
    /// another Add ahead of them would shift the indices the read-back lines use.
    /// </summary>
    public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( concurrency, false );
          mtdSig.Add( deletecount, true );
          mtdSig.Add( instancecount, true );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );
          // Arguments[1] is deletecount because concurrency was added first, at index 0. The
          // return value is held apart in ReturnValue and takes no slot. Both ref values are
          // copied out inside try, before Clear.
          deletecount = ( (CacheStringArgument) mtdSig.Arguments[ 1 ] ).Value;
          instancecount = ( (CacheStringArgument) mtdSig.Arguments[ 2 ] ).Value;
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is added last, at index 3, after the by-ref pair, so the read-back indices
    /// 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( concurrency, false );
          mtdSig.Add( deletecount, true );
          mtdSig.Add( instancecount, true );
          mtdSig.Add( pInitializeExtent, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig );
          deletecount = ( (CacheStringArgument) mtdSig.Arguments[ 1 ] ).Value;
          instancecount = ( (CacheStringArgument) mtdSig.Arguments[ 2 ] ).Value;
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The result comes back as long? through code 1 and CacheIntReturnValue, not as bool. Callers
    /// compare the number themselves.
    /// </summary>
    public static long? SysIsA( CacheConnection conn, string isclass )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 1 );
          mtdSig.Add( isclass, false );
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig );
          return ( (CacheIntReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the id to "%LockId" and returns its status as is; nothing here inspects it, so a
    /// refused lock shows only in the returned CacheStatus.
    /// </summary>
    public static CacheStatus SysLockId( CacheConnection conn, string id )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( id, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%LockId", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds shared as the second positional argument. SysUnlockId accepts the same id and shared
    /// arguments in the same order.
    /// </summary>
    public static CacheStatus SysLockId( CacheConnection conn, string id, bool? shared )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( id, false );
          mtdSig.Add( shared, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%LockId", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// SysSaveIndices overloads build up pStartId, then pEndId, then lockExtent. This one sends no
    /// argument at all.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only a start id; no end id is sent.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( pStartId, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start id at position 0 and end id at position 1; swapping them swaps their meaning on the
    /// server.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( pStartId, false );
          mtdSig.Add( pEndId, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds lockExtent after the two ids as the third positional argument.
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( pStartId, false );
          mtdSig.Add( pEndId, false );
          mtdSig.Add( lockExtent, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the id alone to "%UnlockId" and returns the status uninspected.
    /// </summary>
    public static CacheStatus SysUnlockId( CacheConnection conn, string id )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( id, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%UnlockId", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds shared as the second argument, mirroring the SysLockId overload that takes it.
    /// </summary>
    public static CacheStatus SysUnlockId( CacheConnection conn, string id, bool? shared )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( id, false );
          mtdSig.Add( shared, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%UnlockId", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Longest form: id, shared, then immediate, all sent by value.
    /// </summary>
    public static CacheStatus SysUnlockId( CacheConnection conn, string id, bool? shared, bool? immediate )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( id, false );
          mtdSig.Add( shared, false );
          mtdSig.Add( immediate, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "%UnlockId", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a string and receives a long?, the type the BlockCount getter returns. It uses the
    /// same code 1 and CacheIntReturnValue pairing. The parameter has no name beyond _argument1.
    /// </summary>
    public static long? BlockCountDisplayToLogical( CacheConnection conn, string _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 1 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "BlockCountDisplayToLogical", mtdSig );
          return ( (CacheIntReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes its candidate as a string rather than long? and returns only a status, so no number is
    /// produced on the client.
    /// </summary>
    public static CacheStatus BlockCountIsValid( CacheConnection conn, string _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "BlockCountIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse pair of BlockCountDisplayToLogical: long? in, string out, using code 4 with
    /// CacheStringReturnValue.
    /// </summary>
    public static string BlockCountLogicalToDisplay( CacheConnection conn, long? _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 4 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "BlockCountLogicalToDisplay", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Needs only a connection, not an instance, so it can run before any object is opened. The
    /// status is returned without inspection; the ConditionFields setter does not call it.
    /// </summary>
    public static CacheStatus ConditionFieldsIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "ConditionFieldsIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as ConditionFieldsIsValid, aimed at server method "ConditionIsValid".
    /// </summary>
    public static CacheStatus ConditionIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "ConditionIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String in, bool? out, through code 9 and CacheBooleanReturnValue, the type the
    /// ConditionalWithHostVars getter returns.
    /// </summary>
    public static bool? ConditionalWithHostVarsDisplayToLogical( CacheConnection conn, string _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 9 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "ConditionalWithHostVarsDisplayToLogical", mtdSig );
          return ( (CacheBooleanReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends no argument at all; the overload below sends one string.
    /// </summary>
    public static CacheStatus ConditionalWithHostVarsIsValid( CacheConnection conn )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          CacheObject.RunClassMethodS( conn, ServerClassName, "ConditionalWithHostVarsIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the candidate string as the single positional argument.
    /// </summary>
    public static CacheStatus ConditionalWithHostVarsIsValid( CacheConnection conn, string _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "ConditionalWithHostVarsIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// bool? in, string out; the reverse pair of ConditionalWithHostVarsDisplayToLogical.
    /// </summary>
    public static string ConditionalWithHostVarsLogicalToDisplay( CacheConnection conn, bool? _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 4 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "ConditionalWithHostVarsLogicalToDisplay", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs on this object through RunMethodS rather than as a class method, so it locks
    /// this.Connection and calls AssertIsConnected like the properties. The result comes back as
    /// byte[] through code 3 and CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] DataGetObject()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          RunMethodS("DataGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with one extra long? argument, force; the overload above sends none.
    /// </summary>
    public virtual byte[] DataGetObject( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          mtdSig.Add( force, false );
          RunMethodS("DataGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same target property as DataGetObject, but the result is returned as a string through code
    /// 4.
    /// </summary>
    public virtual string DataGetObjectId()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          RunMethodS("DataGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument before the string result is read.
    /// </summary>
    public virtual string DataGetObjectId( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          mtdSig.Add( force, false );
          RunMethodS("DataGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a candidate value, sent by value and returned uninspected.
    /// </summary>
    public static CacheStatus DataIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "DataIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check aimed at server method "GlobalIsValid"; it uses no instance and needs no
    /// prior Open.
    /// </summary>
    public static CacheStatus GlobalIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "GlobalIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Names the target by two string keys. Arguments are positional, so K1 must be added before
    /// K2, as every IDKEY method does.
    /// </summary>
    public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as the third positional argument after the two keys.
    /// </summary>
    public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2, long? concurrency )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          mtdSig.Add( concurrency, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns bool? through code 9 rather than a status; the keys go in K1, then K2.
    /// </summary>
    public static bool? IDKEYExists( CacheConnection conn, string K1, string K2 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 9 );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );
          return ( (CacheBooleanReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The ref id is added at index 2, after K1 at 0 and K2 at 1, and is read back from that index
    /// after the call. The caller's id is overwritten with whatever the server left there.
    /// </summary>
    public static bool? IDKEYExists( CacheConnection conn, string K1, string K2, ref string id )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 9 );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          mtdSig.Add( id, true );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig );
          id = ( (CacheStringArgument) mtdSig.Arguments[ 2 ] ).Value;
          return ( (CacheBooleanReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a proxy of this class. The typeof passed to SetReturnType and the cast below must
    /// name the same type.
    /// </summary>
    public static StorageSQLMapDefinition IDKEYOpen( CacheConnection conn, string K1, string K2 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, typeof( StorageSQLMapDefinition ) );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );
          return (StorageSQLMapDefinition) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after the two keys, before the object is unwrapped and cast.
    /// </summary>
    public static StorageSQLMapDefinition IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, typeof( StorageSQLMapDefinition ) );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          mtdSig.Add( concurrency, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );
          return (StorageSQLMapDefinition) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc goes in at index 3, after K1, K2 and concurrency. It uses the connection-taking Add
    /// overload with true, and is read back as a CacheStatusArgument before the proxy is returned.
    /// </summary>
    public static StorageSQLMapDefinition IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, typeof( StorageSQLMapDefinition ) );
          mtdSig.Add( K1, false );
          mtdSig.Add( K2, false );
          mtdSig.Add( concurrency, false );
          mtdSig.Add( sc, conn, true );
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig );
          sc = ( (CacheStatusArgument) mtdSig.Arguments[ 3 ] ).Value;
          return (StorageSQLMapDefinition) ( (CacheObjReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status check whose candidate parameter is named _argument1; the Name setter does not call
    /// it.
    /// </summary>
    public static CacheStatus NameIsValid( CacheConnection conn, string _argument1 )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( _argument1, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "NameIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for server method "PopulationPctIsValid"; the candidate goes as a
    /// string.
    /// </summary>
    public static CacheStatus PopulationPctIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "PopulationPctIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for server method "PopulationTypeIsValid", sent by value and returned
    /// uninspected.
    /// </summary>
    public static CacheStatus PopulationTypeIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "PopulationTypeIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call on this object returning byte[] through code 3, with the same lock and
    /// connected check as the properties.
    /// </summary>
    public virtual byte[] RowIdSpecsGetObject()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          RunMethodS("RowIdSpecsGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the single argument before running "RowIdSpecsGetObject".
    /// </summary>
    public virtual byte[] RowIdSpecsGetObject( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          mtdSig.Add( force, false );
          RunMethodS("RowIdSpecsGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form of the RowIdSpecs lookup, read through code 4 and CacheStringReturnValue.
    /// </summary>
    public virtual string RowIdSpecsGetObjectId()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          RunMethodS("RowIdSpecsGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before running "RowIdSpecsGetObjectId".
    /// </summary>
    public virtual string RowIdSpecsGetObjectId( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          mtdSig.Add( force, false );
          RunMethodS("RowIdSpecsGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a RowIdSpecs candidate passed as a string, not as a
    /// CacheRelationshipObject.
    /// </summary>
    public static CacheStatus RowIdSpecsIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "RowIdSpecsIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for server method "RowReferenceIsValid".
    /// </summary>
    public static CacheStatus RowReferenceIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "RowReferenceIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for server method "StructureIsValid".
    /// </summary>
    public static CacheStatus StructureIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "StructureIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call returning byte[] for Subscripts, mirroring DataGetObject.
    /// </summary>
    public virtual byte[] SubscriptsGetObject()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          RunMethodS("SubscriptsGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before running "SubscriptsGetObject".
    /// </summary>
    public virtual byte[] SubscriptsGetObject( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          mtdSig.Add( force, false );
          RunMethodS("SubscriptsGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String form of the Subscripts lookup, read through code 4.
    /// </summary>
    public virtual string SubscriptsGetObjectId()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          RunMethodS("SubscriptsGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before running "SubscriptsGetObjectId".
    /// </summary>
    public virtual string SubscriptsGetObjectId( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          mtdSig.Add( force, false );
          RunMethodS("SubscriptsGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a Subscripts candidate passed as a string.
    /// </summary>
    public static CacheStatus SubscriptsIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "SubscriptsIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as the other IsValid methods, but with the parameter named val.
    /// </summary>
    public static CacheStatus TypeIsValid( CacheConnection conn, string val )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( val, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "TypeIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns byte[], the same form parentSetObject accepts, so a value read here has the type
    /// needed to write it back.
    /// </summary>
    public virtual byte[] parentGetObject()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          RunMethodS("parentGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before running "parentGetObject".
    /// </summary>
    public virtual byte[] parentGetObject( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 3 );
          mtdSig.Add( force, false );
          RunMethodS("parentGetObject", mtdSig );
          return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a string, the same form parentSetObjectId accepts.
    /// </summary>
    public virtual string parentGetObjectId()
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          RunMethodS("parentGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before running "parentGetObjectId".
    /// </summary>
    public virtual string parentGetObjectId( long? force )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 4 );
          mtdSig.Add( force, false );
          RunMethodS("parentGetObjectId", mtdSig );
          return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a parent candidate passed as a string rather than a
    /// StorageDefinition.
    /// </summary>
    public static CacheStatus parentIsValid( CacheConnection conn, string value )
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( conn, 5 );
          mtdSig.Add( value, false );
          CacheObject.RunClassMethodS( conn, ServerClassName, "parentIsValid", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets parent from a byte[] and returns the server status instead of void, unlike the parent
    /// property setter.
    /// </summary>
    public virtual CacheStatus parentSetObject( byte[] newvalue )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 5 );
          mtdSig.Add( newvalue, false );
          RunMethodS("parentSetObject", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets parent from a string id and returns the status uninspected.
    /// </summary>
    public virtual CacheStatus parentSetObjectId( string newid )
    {
      lock ( this.Connection )
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try 
        {
          mtdSig.SetReturnType( Connection, 5 );
          mtdSig.Add( newid, false );
          RunMethodS("parentSetObjectId", mtdSig );
          return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
        }
        finally 
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

#endregion Methods

#region Queries

    /// <summary>
    /// Builds a CacheCommand whose text uses the ODBC call escape form to name the server query. It
    /// takes no lock and makes no PostProcessing call, because nothing runs until the caller
    /// executes the command. The caller owns the returned command.
    /// </summary>
    public static CacheCommand Extent( CacheConnection conn )
    {
      CacheCommand sig = new CacheCommand( "{ call %Dictionary.StorageSQLMapDefinition_Extent}", conn );
      return sig;
    }


#endregion Queries

# region Persistence Methods

    /// <summary>
    /// Binds a proxy to an existing server object by a byte[] id through OpenProxyObj, passing this
    /// type so the result can be cast. No method signature is borrowed, so the finally block only
    /// needs PostProcessing. The Open overloads differ only in whether concurrency, timeout and an
    /// out status are passed.
    /// </summary>
    public static StorageSQLMapDefinition Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(StorageSQLMapDefinition), out status );
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Leaves out concurrency and still reports the outcome through status.
    /// </summary>
    public static StorageSQLMapDefinition Open( CacheConnection conn, byte[] id, out CacheStatus status )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, typeof(StorageSQLMapDefinition), out status );
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes neither concurrency nor status, so this method itself reports no status to the
    /// caller.
    /// </summary>
    public static StorageSQLMapDefinition Open( CacheConnection conn, byte[] id )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, typeof(StorageSQLMapDefinition));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes concurrency, then timeout, matching the order of the OpenProxyObj arguments.
    /// </summary>
    public static StorageSQLMapDefinition Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapDefinition), out status );
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the matching Open overload but with a string id, which reaches a different
    /// OpenProxyObj overload.
    /// </summary>
    public static StorageSQLMapDefinition OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(StorageSQLMapDefinition), out status );
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id without concurrency, still filling status.
    /// </summary>
    public static StorageSQLMapDefinition OpenId( CacheConnection conn, string id, out CacheStatus status )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, typeof(StorageSQLMapDefinition), out status );
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with no concurrency and no status.
    /// </summary>
    public static StorageSQLMapDefinition OpenId( CacheConnection conn, string id )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, typeof(StorageSQLMapDefinition));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with concurrency, then timeout, then the out status.
    /// </summary>
    public static StorageSQLMapDefinition OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
    {
      lock ( conn )
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageSQLMapDefinition) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapDefinition), out status );
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards to CachePersistent with ServerClassName; it takes no lock and calls no
    /// PostProcessing in this class.
    /// </summary>
    public static bool? ExistsId( CacheConnection conn, string id )
    {
			return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
    }

    /// <summary>
    /// Forwards the id and ServerClassName to CachePersistent.DeleteIdInternal and returns its
    /// status unchanged.
    /// </summary>
    public static CacheStatus DeleteId( CacheConnection conn, string id )
    {
			return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
    }

    /// <summary>
    /// Forwards only ServerClassName, since the call covers the whole class rather than one id.
    /// </summary>
    public static CacheStatus KillExtent( CacheConnection conn )
    {
			return CachePersistent.KillExtentInternal( conn, ServerClassName );
    }

#endregion Persistence Methods

# region Meta/Compiler Methods

    /// <summary>
    /// Appends ServerClassName. List.Add does not check for duplicates, so calling this twice with
    /// one list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList( List<string> list )
    {
        list.Add( ServerClassName );
    }

    /// <summary>
    /// Instance override that forwards to the static, for code holding only a base-class reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
    {
      AddToRuntimeMetaInfoClassList( list );
    }

    /// <summary>
    /// Fetches the server's runtime definition for ServerClassName and hands Validate five inputs:
    /// the class checksum, the declared property list, both checksum tables, and the cached full
    /// property list. Nothing here changes depending on whether Validate returns true.
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      GenRuntimeClassDef info = conn.GetGenRuntimeClassDef( ServerClassName );

      if ( info.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        return;
      }
    }

    /// <summary>
    /// Instance override that forwards to the static, so base-class code can trigger validation
    /// without knowing this type.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
        ValidateRuntimeMetaInfo( conn );
    }

    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, then holds a separate copy of
    /// PropertyInfoColn.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// A static method call runs the static constructor first, so the first copy always holds all
    /// 15 entries. Later calls return that same list instance, and changes to PropertyInfoColn
    /// after the copy do not reach it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null ) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same const used for registration and server calls, so base-class code can get
    /// the server name from an instance.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns a fixed true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }

#endregion Meta/Compiler Methods

}

  #pragma warning restore 649
  #pragma warning restore 1591

}

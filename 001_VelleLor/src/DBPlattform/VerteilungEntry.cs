/*
 * Wraps the server class "DBPlattform.VerteilungEntry" through the InterSystems Caché .NET client,
 * so .NET code can read and write its twelve properties and call its class methods. A static
 * constructor registers the type with CacheConnection and fills the property list and the method
 * check-sum table. ValidateRuntimeMetaInfo later hands those tables, with ClassCheckSum, to the
 * connection's runtime class definition. Every property accessor and static method follows one
 * sequence inside a lock on the connection: set the assembly, take a method signature, declare a
 * return type or add an argument, call the server, cast the result, then clear the signature and
 * call PostProcessing in a finally. Only the constructors that take a connection call Init; the
 * static methods take the connection as their first argument instead.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBPlattform;
namespace DBPlattform
{
  /// <summary>
  /// The class keeps no client-side copy of any property value: each get or set goes through
  /// GetPropertyS or SetPropertyS again, and each static method runs a server class method by name
  /// through RunClassMethodS. Property state is therefore held only behind the connection, while
  /// the static fields below hold only metadata.
  /// </summary>
  public class VerteilungEntry : InterSystems.Data.CacheTypes.CacheObject
  {
    // external names
    public const string ServerClassName = "DBPlattform.VerteilungEntry" ;
    // class definition check sum
    public const long ClassCheckSum = 49742 ;

    /// <summary>
    /// Maps each wrapped server method name to its check sum; it is filled once in the static
    /// constructor and passed to Validate in ValidateRuntimeMetaInfo. Dictionary.Add throws on a
    /// repeated key, so a duplicate entry would make the static constructor fail, and every later
    /// use of the type would throw TypeInitializationException.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict ;
    /// <summary>
    /// Stays empty, with an initial capacity of zero; no query is wrapped in this class, yet
    /// Validate still receives it as the query table. Its initializer runs before the static
    /// constructor body, as do all static field initializers in the class.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>( 0 );
     

    /// <summary>
    /// Runs once, before the first use of any static or instance member. CheckSumQueryDict and
    /// AllPropertiesInfoColn already hold their initializer values when it starts, while
    /// PropertyInfoColn and CheckSumMethodDict get their only values here. The type registration
    /// with CacheConnection also happens here, so it is in place before any constructor or static
    /// wrapper runs.
    /// </summary>
    static VerteilungEntry()
    {
      // class type descriptors
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof( VerteilungEntry ) );

      // META INFORMATION

        // property definitions
        PropertyInfoColn = new List<PropertyInfo>( 12 );
        
        
        // Twelve entries, one per property accessor below and in the same order. The 12 given to
        // the list is only an initial capacity. Each entry gives the server property name, its
        // client type id and a number passed on to Validate. The type id matches the one the
        // getter passes to SetReturnType; for example, Angebotsmenge is tDecimal in both places.
        PropertyInfoColn.Add( new PropertyInfo( "Angebotsmenge", ClientTypeId.tDecimal, 0, 50725 ));   
        // AnteilInAnzGebinde, AnzPaletten and Nachlieferung are the three tInt properties; their
        // getters cast to CacheIntReturnValue and expose long?, not int.
        PropertyInfoColn.Add( new PropertyInfo( "AnteilInAnzGebinde", ClientTypeId.tInt, 0, 30524 ));   
        PropertyInfoColn.Add( new PropertyInfo( "AnteilProzent", ClientTypeId.tDecimal, 0, 50725 ));   
        PropertyInfoColn.Add( new PropertyInfo( "AnteilProzentAlt", ClientTypeId.tDecimal, 0, 50725 ));   
        PropertyInfoColn.Add( new PropertyInfo( "AnteileBerechnet", ClientTypeId.tDecimal, 0, 50725 ));   
        PropertyInfoColn.Add( new PropertyInfo( "AnteileBerechnetAlt", ClientTypeId.tDecimal, 0, 50725 ));   
        PropertyInfoColn.Add( new PropertyInfo( "AnzPaletten", ClientTypeId.tInt, 0, 30524 ));   
        // LieferantID is the only tString property, and its getter is the only one that casts to
        // CacheStringReturnValue.
        PropertyInfoColn.Add( new PropertyInfo( "LieferantID", ClientTypeId.tString, 0, 1518 ));   
        PropertyInfoColn.Add( new PropertyInfo( "Lieferdifferenz", ClientTypeId.tDecimal, 0, 50725 ));   
        PropertyInfoColn.Add( new PropertyInfo( "LieferdifferenzNeu", ClientTypeId.tDecimal, 0, 50725 ));   
        PropertyInfoColn.Add( new PropertyInfo( "MindestmengeNachlief", ClientTypeId.tDecimal, 0, 50725 ));   
        // Together with the eleven entries above, this pairs one to one with the twelve accessors
        // and with the twelve three-method groups in CheckSumMethodDict.
        PropertyInfoColn.Add( new PropertyInfo( "Nachlieferung", ClientTypeId.tInt, 0, 30524 ));  

        // method check sums
        CheckSumMethodDict = new Dictionary<string, int>( 38 );
        // Holds thirty-eight keys: %ClassName and %IsA, plus DisplayToLogical, IsValid and
        // LogicalToDisplay for each of the twelve properties, so 2 + 12 × 3 = 38. That equals the
        // capacity passed above and the number of static wrapper methods below, whose
        // RunClassMethodS names are exactly these keys.
        CheckSumMethodDict.Add( "%ClassName", 4853 );
        CheckSumMethodDict.Add( "%IsA", 40977 );
        // Properties of the same client type share values in this table; for example, every
        // tDecimal DisplayToLogical entry is 34006, and every IsValid entry of any type is 4756.
        // This class only passes the numbers on and never computes them.
        CheckSumMethodDict.Add( "AngebotsmengeDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "AngebotsmengeIsValid", 4756 );
        CheckSumMethodDict.Add( "AngebotsmengeLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "AnteilInAnzGebindeDisplayToLogical", 20538 );
        CheckSumMethodDict.Add( "AnteilInAnzGebindeIsValid", 4756 );
        CheckSumMethodDict.Add( "AnteilInAnzGebindeLogicalToDisplay", 26184 );
        CheckSumMethodDict.Add( "AnteilProzentAltDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "AnteilProzentAltIsValid", 4756 );
        CheckSumMethodDict.Add( "AnteilProzentAltLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "AnteilProzentDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "AnteilProzentIsValid", 4756 );
        CheckSumMethodDict.Add( "AnteilProzentLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "AnteileBerechnetAltDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "AnteileBerechnetAltIsValid", 4756 );
        CheckSumMethodDict.Add( "AnteileBerechnetAltLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "AnteileBerechnetDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "AnteileBerechnetIsValid", 4756 );
        CheckSumMethodDict.Add( "AnteileBerechnetLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "AnzPalettenDisplayToLogical", 20538 );
        CheckSumMethodDict.Add( "AnzPalettenIsValid", 4756 );
        CheckSumMethodDict.Add( "AnzPalettenLogicalToDisplay", 26184 );
        // LieferantID's two conversion entries carry the same value, matching its wrappers below,
        // which both take and return string, unlike the numeric properties.
        CheckSumMethodDict.Add( "LieferantIDDisplayToLogical", 59650 );
        CheckSumMethodDict.Add( "LieferantIDIsValid", 4756 );
        CheckSumMethodDict.Add( "LieferantIDLogicalToDisplay", 59650 );
        CheckSumMethodDict.Add( "LieferdifferenzDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "LieferdifferenzIsValid", 4756 );
        CheckSumMethodDict.Add( "LieferdifferenzLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "LieferdifferenzNeuDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "LieferdifferenzNeuIsValid", 4756 );
        CheckSumMethodDict.Add( "LieferdifferenzNeuLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "MindestmengeNachliefDisplayToLogical", 34006 );
        CheckSumMethodDict.Add( "MindestmengeNachliefIsValid", 4756 );
        CheckSumMethodDict.Add( "MindestmengeNachliefLogicalToDisplay", 50385 );
        CheckSumMethodDict.Add( "NachlieferungDisplayToLogical", 20538 );
        CheckSumMethodDict.Add( "NachlieferungIsValid", 4756 );
        // Key order has no effect on dictionary lookups, so the order of these Add calls does not
        // matter; only distinct keys do.
        CheckSumMethodDict.Add( "NachlieferungLogicalToDisplay", 26184 ); 
    }


    // constructors
    public VerteilungEntry() : base()
    {
    }

    /// <summary>
    /// Binds the new instance through Init with the server class name and any extra arguments. A
    /// call such as new VerteilungEntry(conn) with no extra arguments resolves to the one-parameter
    /// constructor below, because C# prefers an applicable normal-form overload to a params
    /// expansion.
    /// </summary>
    public VerteilungEntry(CacheConnection conn, params object [] args) : base()
    {
      Init( conn, ServerClassName, args );
    }

    /// <summary>
    /// Binds through Init without extra arguments; the parameterless constructor above, by
    /// contrast, calls no Init at all.
    /// </summary>
    public VerteilungEntry(CacheConnection conn) : base()
    {
      Init( conn, ServerClassName );
    }
    // class members

    // properties
    
    public virtual decimal? Angebotsmenge
    {
      // Reads Angebotsmenge from the server on every call, since nothing is cached in the object,
      // so two reads can return different values if the server value changes between them.
      get
      {
        // Serializes this accessor with every other member of this class that locks the same
        // connection object, so the signature setup, call and cleanup cannot interleave with
        // another such call. A null Connection makes lock throw ArgumentNullException before any
        // other step.
        lock( Connection )
        {
          
          // Runs before the try, as do the two lines after it; if any of them throws, the finally
          // block is not entered, so Clear and PostProcessing run only once a signature is in
          // hand.
          AssertIsConnected();
          // Set again on each call and inside the lock, so it holds the assembly containing
          // VerteilungEntry when GetPropertyS runs, even if other code using the same lock set it
          // differently in between.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Taken outside the try; if this call throws, there is no signature to clear and the
          // finally block does not run.
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // Declared before GetPropertyS. The cast below to CacheDecimalReturnValue assumes
            // ReturnValue has that type, and a different type there throws InvalidCastException.
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            // The literal is the same text as the PropertyInfoColn entry and the C# property name;
            // renaming one of the three leaves the other two unchanged.
            GetPropertyS( "Angebotsmenge", mSig );

            // The value is read inside the try, so it is obtained before Clear runs in the finally
            // block.
            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on any exception thrown after the signature was taken, whether
            // from SetReturnType, GetPropertyS or the cast.
            mSig.Clear();
            // Follows Clear, still inside the lock, on every path that entered the try.
            Connection.PostProcessing();
          }
        }
      }
      // Sends the assigned value to the server; a null assignment reaches mSig.Add as null, and
      // nothing on the client side checks its range or scale.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The value is the only argument; the setter declares no return type, unlike the
            // getter.
            mSig.Add( value, false );
            
            // Uses the same server property name as the getter; the assignment takes effect only
            // through this call, since the object keeps no local copy.
            SetPropertyS( "Angebotsmenge", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Exposed as long? while registered as tInt in PropertyInfoColn; no range check happens on the
    /// client before the value reaches Add.
    /// </summary>
    public virtual long? AnteilInAnzGebinde
    {
      // Same read sequence as Angebotsmenge, differing only in the tInt return type and the
      // integer cast.
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // tInt is paired with the CacheIntReturnValue cast below; changing one without the
            // other throws InvalidCastException at the cast.
            mSig.SetReturnType( Connection, ClientTypeId.tInt );
            
            GetPropertyS( "AnteilInAnzGebinde", mSig );

            // The long? result comes straight from the return value object, with no conversion in
            // this accessor.
            return ((CacheIntReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Same write sequence as the Angebotsmenge setter, with a long? argument.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // A long? value, including null, is passed as the single argument.
            mSig.Add( value, false );
            
            SetPropertyS( "AnteilInAnzGebinde", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same accessor sequence as Angebotsmenge, for the server property AnteilProzent. Reading it
    /// and AnteilProzentAlt takes two separate lock-and-call sequences, so the pair is not one
    /// consistent snapshot if another thread writes between them.
    /// </summary>
    public virtual decimal? AnteilProzent
    {
      // Each read runs GetPropertyS again; nothing from an earlier read is reused.
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            GetPropertyS( "AnteilProzent", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes only AnteilProzent; no other property of this class is touched by this setter.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "AnteilProzent", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// This class never writes AnteilProzentAlt from AnteilProzent or the reverse; each setter
    /// changes only its own named property.
    /// </summary>
    public virtual decimal? AnteilProzentAlt
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            // The name differs from AnteilProzent only by its suffix; a wrong literal here would
            // read the other property with no compile-time error.
            GetPropertyS( "AnteilProzentAlt", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Same decimal? write path; null is passed on as is.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "AnteilProzentAlt", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Getter and setter lock separately, so a compound assignment such as x.AnteileBerechnet += 1
    /// takes the lock twice, and another thread on the same connection can run between the read and
    /// the write.
    /// </summary>
    public virtual decimal? AnteileBerechnet
    {
      // Same tDecimal read sequence, with the cast to CacheDecimalReturnValue.
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            GetPropertyS( "AnteileBerechnet", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the new value in its own locked call, independent of any earlier read.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "AnteileBerechnet", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// decimal? like its pair AnteileBerechnet, with its own server name and its own round of lock,
    /// call and cleanup.
    /// </summary>
    public virtual decimal? AnteileBerechnetAlt
    {
      // Reads the server property AnteileBerechnetAlt; the cast pairs with the tDecimal set just
      // before the call.
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            GetPropertyS( "AnteileBerechnetAlt", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes only AnteileBerechnetAlt.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "AnteileBerechnetAlt", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The second of the three tInt properties, exposed as long? like AnteilInAnzGebinde.
    /// </summary>
    public virtual long? AnzPaletten
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tInt );
            
            GetPropertyS( "AnzPaletten", mSig );

            // The cast to CacheIntReturnValue matches the tInt declared above.
            return ((CacheIntReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // A long? argument, passed to Add without conversion.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "AnzPaletten", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The only string property; a null return from the server value object is passed straight to
    /// the caller.
    /// </summary>
    public virtual string LieferantID
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // tString is paired with the CacheStringReturnValue cast below.
            mSig.SetReturnType( Connection, ClientTypeId.tString );
            
            GetPropertyS( "LieferantID", mSig );

            // Returns the string from the return value object; no trimming or conversion happens
            // in this accessor.
            return ((CacheStringReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the string, null included, as the single argument.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The string is added as is; nothing checks its length on the client side.
            mSig.Add( value, false );
            
            SetPropertyS( "LieferantID", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same tDecimal read and write sequences as Angebotsmenge, for the server property
    /// Lieferdifferenz.
    /// </summary>
    public virtual decimal? Lieferdifferenz
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            GetPropertyS( "Lieferdifferenz", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes only Lieferdifferenz; LieferdifferenzNeu has its own setter below.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "Lieferdifferenz", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A separate decimal? property with its own server call; it is not derived from
    /// Lieferdifferenz anywhere in this class.
    /// </summary>
    public virtual decimal? LieferdifferenzNeu
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            GetPropertyS( "LieferdifferenzNeu", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Same decimal? write path, taking the lock on its own.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "LieferdifferenzNeu", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same tDecimal sequences, for MindestmengeNachlief.
    /// </summary>
    public virtual decimal? MindestmengeNachlief
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tDecimal );
            
            GetPropertyS( "MindestmengeNachlief", mSig );

            return ((CacheDecimalReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the decimal? value as the single argument.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "MindestmengeNachlief", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The third tInt property, exposed as long?.
    /// </summary>
    public virtual long? Nachlieferung
    {
      get
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType( Connection, ClientTypeId.tInt );
            
            GetPropertyS( "Nachlieferung", mSig );

            // The cast relies on the tInt return type set just before GetPropertyS.
            return ((CacheIntReturnValue) mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes Nachlieferung through SetPropertyS in its own locked call.
      set
      {
        lock( Connection )
        {
          
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add( value, false );
            
            SetPropertyS( "Nachlieferung", mSig );
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    // methods
 
    public static string SysClassName( CacheConnection conn , bool? fullname )
    {
      // The static wrappers lock the conn argument instead of an instance's Connection; when both
      // are the same object, static and instance calls serialize against each other. No
      // AssertIsConnected runs on this path.
      lock( conn )
      {
          
        // Set on the passed connection inside the lock, just as the instance accessors set it on
        // Connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        // Taken before the try, so a failure here skips the finally block.
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // Three steps in fixed order: declare the return type, add fullname as the one argument
          // (null is passed as is), then run the server class method %ClassName on
          // ServerClassName.
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( fullname, false );           RunClassMethodS( conn, ServerClassName, "%ClassName", mSig );
          // Read before the finally clears the signature.
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          // Runs whether the server call succeeded or threw.
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs the server class method %IsA with isclass and returns its tInt result as long?; the
    /// meaning of the number is set by that server method.
    /// </summary>
    public static long? SysIsA( CacheConnection conn , string isclass )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // Same order as in SysClassName: return type, argument, call.
          mSig.SetReturnType( conn, ClientTypeId.tInt );           mSig.Add( isclass, false );           RunClassMethodS( conn, ServerClassName, "%IsA", mSig );
          // The CacheIntReturnValue cast matches the tInt declared in the line above.
          return ((CacheIntReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string through the server method of the same name and returns double?,
    /// not the decimal? type of the Angebotsmenge property, so a caller comparing the two has to
    /// convert, and a double cannot hold every decimal value exactly.
    /// </summary>
    public static double? AngebotsmengeDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // tDouble is paired with the CacheDoubleReturnValue cast below; the string argument may
          // be null.
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AngebotsmengeDisplayToLogical", mSig );
          // Returns the double? exactly as held in the return value object.
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server method's CacheStatus as is; this wrapper does not inspect it, so acting
    /// on a failed status is left to the caller.
    /// </summary>
    public static CacheStatus AngebotsmengeIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // tStatus is paired with the CacheStatusReturnValue cast below.
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AngebotsmengeIsValid", mSig );
          // The status object is taken from the return value before Clear runs.
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The reverse of AngebotsmengeDisplayToLogical: it takes double?, so a decimal Angebotsmenge
    /// value must be converted to double before it is passed here.
    /// </summary>
    public static string AngebotsmengeLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // The double? argument is added unchanged, null included.
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AngebotsmengeLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Unlike the decimal properties' converters, this returns long?, the same type as the
    /// AnteilInAnzGebinde property.
    /// </summary>
    public static long? AnteilInAnzGebindeDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // tInt is paired with the CacheIntReturnValue cast.
          mSig.SetReturnType( conn, ClientTypeId.tInt );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilInAnzGebindeDisplayToLogical", mSig );
          return ((CacheIntReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the CacheStatus for AnteilInAnzGebinde without inspecting it.
    /// </summary>
    public static CacheStatus AnteilInAnzGebindeIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilInAnzGebindeIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes long?, matching the property type, and returns the server's string.
    /// </summary>
    public static string AnteilInAnzGebindeLogicalToDisplay( CacheConnection conn , long? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilInAnzGebindeLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result, as with the other decimal properties.
    /// </summary>
    public static double? AnteilProzentAltDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilProzentAltDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for AnteilProzentAlt, returned unchecked by this wrapper.
    /// </summary>
    public static CacheStatus AnteilProzentAltIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilProzentAltIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes double?; a decimal value from AnteilProzentAlt needs an explicit conversion first.
    /// </summary>
    public static string AnteilProzentAltLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilProzentAltLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result for AnteilProzent.
    /// </summary>
    public static double? AnteilProzentDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilProzentDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for AnteilProzent, passed back as is.
    /// </summary>
    public static CacheStatus AnteilProzentIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilProzentIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? in, string out, through the server method of the same name.
    /// </summary>
    public static string AnteilProzentLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteilProzentLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result for AnteileBerechnetAlt.
    /// </summary>
    public static double? AnteileBerechnetAltDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteileBerechnetAltDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for AnteileBerechnetAlt, returned without inspection.
    /// </summary>
    public static CacheStatus AnteileBerechnetAltIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteileBerechnetAltIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes double? and returns the server's display string.
    /// </summary>
    public static string AnteileBerechnetAltLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteileBerechnetAltLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result for AnteileBerechnet.
    /// </summary>
    public static double? AnteileBerechnetDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteileBerechnetDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for AnteileBerechnet, passed back unchanged.
    /// </summary>
    public static CacheStatus AnteileBerechnetIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteileBerechnetIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? in, string out.
    /// </summary>
    public static string AnteileBerechnetLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnteileBerechnetLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// long? result, matching the AnzPaletten property type.
    /// </summary>
    public static long? AnzPalettenDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tInt );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnzPalettenDisplayToLogical", mSig );
          return ((CacheIntReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for AnzPaletten, returned as is.
    /// </summary>
    public static CacheStatus AnzPalettenIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnzPalettenIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes long? and returns the server's string.
    /// </summary>
    public static string AnzPalettenLogicalToDisplay( CacheConnection conn , long? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "AnzPalettenLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String in and string out; of all twelve properties, only LieferantID's converters return a
    /// string from DisplayToLogical.
    /// </summary>
    public static string LieferantIDDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferantIDDisplayToLogical", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for a LieferantID string, returned unchecked.
    /// </summary>
    public static CacheStatus LieferantIDIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferantIDIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes a string rather than a number, since LieferantID is the one tString property.
    /// </summary>
    public static string LieferantIDLogicalToDisplay( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferantIDLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result for Lieferdifferenz.
    /// </summary>
    public static double? LieferdifferenzDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferdifferenzDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for Lieferdifferenz, passed back as is.
    /// </summary>
    public static CacheStatus LieferdifferenzIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferdifferenzIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? in, string out.
    /// </summary>
    public static string LieferdifferenzLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferdifferenzLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result for LieferdifferenzNeu.
    /// </summary>
    public static double? LieferdifferenzNeuDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferdifferenzNeuDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for LieferdifferenzNeu, returned without inspection.
    /// </summary>
    public static CacheStatus LieferdifferenzNeuIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferdifferenzNeuIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? in, string out.
    /// </summary>
    public static string LieferdifferenzNeuLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "LieferdifferenzNeuLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? result for MindestmengeNachlief.
    /// </summary>
    public static double? MindestmengeNachliefDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tDouble );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "MindestmengeNachliefDisplayToLogical", mSig );
          return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for MindestmengeNachlief, passed back unchanged.
    /// </summary>
    public static CacheStatus MindestmengeNachliefIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "MindestmengeNachliefIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// double? in, string out.
    /// </summary>
    public static string MindestmengeNachliefLogicalToDisplay( CacheConnection conn , double? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "MindestmengeNachliefLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// long? result, the same type as the Nachlieferung property.
    /// </summary>
    public static long? NachlieferungDisplayToLogical( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tInt );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "NachlieferungDisplayToLogical", mSig );
          return ((CacheIntReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status for Nachlieferung, returned as is.
    /// </summary>
    public static CacheStatus NachlieferungIsValid( CacheConnection conn , string _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tStatus );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "NachlieferungIsValid", mSig );
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes long? and returns the server's string; this is the last of the 38 wrappers, one for
    /// each key in CheckSumMethodDict.
    /// </summary>
    public static string NachlieferungLogicalToDisplay( CacheConnection conn , long? _argument1 )
    {
      lock( conn )
      {
          
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType( conn, ClientTypeId.tString );           mSig.Add( _argument1, false );           RunClassMethodS( conn, ServerClassName, "NachlieferungLogicalToDisplay", mSig );
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;         
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    #region meta infos
    /// <summary>
    /// Appends the server class name to the caller's list. The list is not checked for an existing
    /// entry, so two calls add the name twice, and a null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList( List<string> list )
    {
      list.Add( ServerClassName );
    }
     
    /// <summary>
    /// An instance override that forwards to the static version, so code holding only a CacheObject
    /// reference reaches this class's list method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
    {
      AddToRuntimeMetaInfoClassList( list );
    }
  /// <summary>
  /// Looks up the runtime class definition for ServerClassName on conn and passes it ClassCheckSum,
  /// the twelve-entry property list, the 38 method check sums, the empty query table and the full
  /// property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      // Any exception from this lookup leaves the method before Validate is called.
      GenRuntimeClassDef crtcd = conn.GetGenRuntimeClassDef( ServerClassName );
      // GetAllPropertiesInfoColn is called on every validation, but it builds its list only on the
      // first call.
      if (crtcd.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }
     
    /// <summary>
    /// An instance override that forwards to the static ValidateRuntimeMetaInfo with the same
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
      ValidateRuntimeMetaInfo( conn );
    }
    #endregion meta infos

    /// <summary>
    /// Assigned only in the static constructor; it has no initializer, so it is null only until
    /// that constructor body runs.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn ;

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn; null means the list has not been built yet.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
 
    /// <summary>
    /// On the first call, builds a new list holding the same PropertyInfo objects as
    /// PropertyInfoColn; every later call returns that same list. The list itself is new, but its
    /// entries are shared, and changes made to PropertyInfoColn after the first call do not appear
    /// in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // This is the only guard; nothing in this class resets the field to null.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // The copy constructor keeps count and order: twelve entries in, twelve out, in the same
      // sequence.
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the constant used for type registration, Init, every RunClassMethodS call and the
    /// meta-info lookups.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true for every instance; the result depends on nothing in the object.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    
  }//end of CacheCls 
}

/*
 * Each method here forwards one call over an InterSystems Caché connection to a server-side method
 * and hands back that method's result. ArtikelSetObject and ArtikelSetObjectId are instance
 * methods: they run on this object's server counterpart through RunMethodS and return a
 * CacheStatus. All the static methods take a caller-supplied CacheConnection and run class methods
 * on ServerClassName. Most come in triplets per property: DisplayToLogical turns a string into a
 * typed value, IsValid returns a status for a string, and LogicalToDisplay turns the typed value
 * back into a string. Every method follows the same order: lock the connection, set
 * GeneratedAssembly, get a signature, set its return type, add the one argument, run, cast
 * ReturnValue, then Clear and PostProcessing in a finally block.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
  public partial class Bestellungspos : CachePersistent
  {

    /// <summary>
    /// Sends newvalue to the server method ArtikelSetObject on this object's own connection and
    /// returns the CacheStatus it produces. Unlike the static methods below, it calls no class
    /// method by ServerClassName; RunMethodS targets the instance, so an object must exist and be
    /// connected.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject ( byte[] newvalue )
    {
      // Holding the lock from building the signature through PostProcessing keeps other threads
      // using the same connection object from mixing their arguments or return values into this
      // call. The static methods lock their conn parameter, so calls on one shared connection take
      // turns with each other.
      lock( Connection ) {
        // Only the two instance methods make this check; the static methods go straight to the
        // connection they are given.
        AssertIsConnected();

        // Set on every call, before the signature is requested, so the connection always sees the
        // assembly that holds this class.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature carries the argument to the server and the result back; it is read through
        // ReturnValue after the run, so it must not be cleared before the cast below.
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType( Connection, 5 );
          // Exactly one argument is added, and every Add call in this file passes false as its
          // second parameter.
          _signature.Add( newvalue, false );

          // The string is the only link to the server method, so renaming the C# method does not
          // change what runs, but a typo here targets a different or missing server method.
          RunMethodS( "ArtikelSetObject", _signature );

          // The value is read inside try, so the finally block runs only after the result has been
          // taken out of the signature.
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          // Clear comes before PostProcessing and both stay inside the lock. They run on a normal
          // return and when RunMethodS or the cast throws, so the signature is emptied in either
          // case.
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same steps as ArtikelSetObject, but it passes a string id to the server method
    /// ArtikelSetObjectId instead of a byte array. It also returns a CacheStatus taken through
    /// return type 5.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId ( string newid )
    {
      lock( Connection ) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try {
          _signature.SetReturnType( Connection, 5 );
          _signature.Add( newid, false );

          // The server method name matches the C# method name; the two setters differ only in this
          // string and the argument type.
          RunMethodS( "ArtikelSetObjectId", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// A static call that needs no instance: the caller passes the connection and the string, and
    /// the server's class method returns a Nullable&lt;long&gt;. The lock is on conn, and no
    /// AssertIsConnected check runs first.
    /// </summary>
    public static Nullable<long> ArtikelcodeDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 1 );
          _signature.Add( _argument1, false );

          // RunClassMethodS names ServerClassName, so the call goes to the server class rather
          // than to any object's state.
          RunClassMethodS( conn, ServerClassName, "ArtikelcodeDisplayToLogical", _signature );

          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Returns the server's status for the string instead of a converted value. It uses the same
    /// return type 5 and CacheStatusReturnValue cast as the two instance setters.
    /// </summary>
    public static CacheStatus ArtikelcodeIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "ArtikelcodeIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Takes a Nullable&lt;long&gt;, which is the type ArtikelcodeDisplayToLogical returns, so a
    /// value from that method can be passed straight back here. The result comes back as a string
    /// through return type 4.
    /// </summary>
    public static string ArtikelcodeLogicalToDisplay ( CacheConnection conn , Nullable<long> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "ArtikelcodeLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This starts the Artikelrabatt1ExklMwstEW triplet. The string goes to the server unchanged,
    /// and a Nullable&lt;double&gt; comes back through return type 2 and the CacheDoubleReturnValue
    /// cast.
    /// </summary>
    public static Nullable<double> Artikelrabatt1ExklMwstEWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1ExklMwstEWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String in, status out, for Artikelrabatt1ExklMwstEW; the conversion itself is left to the
    /// server.
    /// </summary>
    public static CacheStatus Artikelrabatt1ExklMwstEWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1ExklMwstEWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Accepts the Nullable&lt;double&gt; that Artikelrabatt1ExklMwstEWDisplayToLogical returns and
    /// gets the server's string form back.
    /// </summary>
    public static string Artikelrabatt1ExklMwstEWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1ExklMwstEWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static Nullable<double> Artikelrabatt1ExklMwstFWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1ExklMwstFWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Status check for Artikelrabatt1ExklMwstFW, built with the same return type 5 and the same
    /// single string argument as the other IsValid methods.
    /// </summary>
    public static CacheStatus Artikelrabatt1ExklMwstFWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1ExklMwstFWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static string Artikelrabatt1ExklMwstFWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1ExklMwstFWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Artikelrabatt1InProzent triplet: string to Nullable&lt;double&gt;, using the same type 2 and
    /// double cast as the amount fields above.
    /// </summary>
    public static Nullable<double> Artikelrabatt1InProzentDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InProzentDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Status for an Artikelrabatt1InProzent string; the caller has to inspect the returned
    /// CacheStatus itself.
    /// </summary>
    public static CacheStatus Artikelrabatt1InProzentIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InProzentIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Takes the double that Artikelrabatt1InProzentDisplayToLogical returns and asks the server
    /// for its string form.
    /// </summary>
    public static string Artikelrabatt1InProzentLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InProzentLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static Nullable<double> Artikelrabatt1InklMwstEWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InklMwstEWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Status check for Artikelrabatt1InklMwstEW strings, returned through CacheStatusReturnValue.
    /// </summary>
    public static CacheStatus Artikelrabatt1InklMwstEWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InklMwstEWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Nullable&lt;double&gt; in, string out, for Artikelrabatt1InklMwstEW, via return type 4.
    /// </summary>
    public static string Artikelrabatt1InklMwstEWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InklMwstEWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Artikelrabatt1InklMwstFW triplet: string to Nullable&lt;double&gt;. The lock and the finally
    /// block follow the same order as every other method here.
    /// </summary>
    public static Nullable<double> Artikelrabatt1InklMwstFWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InklMwstFWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Status for an Artikelrabatt1InklMwstFW string; the signature is cleared afterwards even if
    /// the server call throws.
    /// </summary>
    public static CacheStatus Artikelrabatt1InklMwstFWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InklMwstFWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static string Artikelrabatt1InklMwstFWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1InklMwstFWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Artikelrabatt1MwstbetragEW triplet: the string goes to the server unchanged, and the double
    /// comes back through CacheDoubleReturnValue.
    /// </summary>
    public static Nullable<double> Artikelrabatt1MwstbetragEWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1MwstbetragEWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server status for an Artikelrabatt1MwstbetragEW string.
    /// </summary>
    public static CacheStatus Artikelrabatt1MwstbetragEWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1MwstbetragEWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Takes the Nullable&lt;double&gt; from Artikelrabatt1MwstbetragEWDisplayToLogical and returns
    /// the server's string.
    /// </summary>
    public static string Artikelrabatt1MwstbetragEWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1MwstbetragEWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static Nullable<double> Artikelrabatt1MwstbetragFWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1MwstbetragFWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static CacheStatus Artikelrabatt1MwstbetragFWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1MwstbetragFWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Nullable&lt;double&gt; to string for Artikelrabatt1MwstbetragFW. This is the last
    /// Artikelrabatt1 method.
    /// </summary>
    public static string Artikelrabatt1MwstbetragFWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt1MwstbetragFWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static Nullable<double> Artikelrabatt2ExklMwstEWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2ExklMwstEWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Status for an Artikelrabatt2ExklMwstEW string, using the same single-argument, return-type-5
    /// signature.
    /// </summary>
    public static CacheStatus Artikelrabatt2ExklMwstEWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2ExklMwstEWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Converts the Nullable&lt;double&gt; from Artikelrabatt2ExklMwstEWDisplayToLogical into the
    /// server's string.
    /// </summary>
    public static string Artikelrabatt2ExklMwstEWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2ExklMwstEWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Artikelrabatt2ExklMwstFW triplet: string to Nullable&lt;double&gt; through return type 2.
    /// </summary>
    public static Nullable<double> Artikelrabatt2ExklMwstFWDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2ExklMwstFWDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server status for an Artikelrabatt2ExklMwstFW string.
    /// </summary>
    public static CacheStatus Artikelrabatt2ExklMwstFWIsValid ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 5 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2ExklMwstFWIsValid", _signature );

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static string Artikelrabatt2ExklMwstFWLogicalToDisplay ( CacheConnection conn , Nullable<double> _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 4 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2ExklMwstFWLogicalToDisplay", _signature );

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static Nullable<double> Artikelrabatt2InProzentDisplayToLogical ( CacheConnection conn , string _argument1 )
    {
      lock( conn ) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType( conn, 2 );
          _signature.Add( _argument1, false );

          RunClassMethodS( conn, ServerClassName, "Artikelrabatt2InProzentDisplayToLogical", _signature );

          return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally {
          // As in every method here, Clear and PostProcessing run inside the lock on both success
          // and failure, before the next caller can use conn.
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }


  }
}

/*
 * Exposes print settings for a document type (frame margins and widths, copy stamp position,
 * rotation and font) as properties that read and write values on a Caché server object through the
 * InterSystems CacheClient library. Every getter and setter in this partial class follows the same
 * sequence. It locks the shared Connection, checks that the object is connected, sets the
 * connection's GeneratedAssembly, and takes a method signature from the connection. It then calls
 * GetPropertyS or SetPropertyS with the property's name as a string, and in a finally block clears
 * the signature and calls PostProcessing. The class keeps no fields of its own, so values are not
 * cached here and each access goes back through the connection.
 */
namespace DBFakturierung.SD
{
  using System;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Diese Klasse gibt die Druckparameter wieder
  /// </summary>
  public partial class Drucktyp : DBFakturierung.SD.Hilfstexte
  {
    /// <summary>
    /// <b>Abstand zur Derzeitigen Genehmigungsrahmen in mm</b>
    /// </summary>
    public virtual System.Nullable<long> GenRahmenAbstandUnten
    {
      // Reading the value takes several steps. The getter declares an integer return type on the
      // signature, asks the inherited GetPropertyS to fill that signature for the server property
      // "GenRahmenAbstandUnten", then casts the signature's return value object to read its Value.
      get
      {
        // Locking the Connection object serializes this accessor with any other accessor that
        // locks the same connection. Another thread therefore cannot overwrite GeneratedAssembly
        // or reuse the connection's signature between SetReturnType and reading ReturnValue.
        // Monitor locks in C# are reentrant, so a nested call on the same thread does not
        // deadlock.
        lock( this.Connection )
        {
          // The connection check runs before any connection state is touched. A disconnected
          // object therefore throws before GeneratedAssembly is reassigned or a signature is
          // taken.
          this.AssertIsConnected();
          // GetExecutingAssembly returns the assembly that contains this class. It is reassigned
          // on every access and under the lock, so any value that other users of the same
          // connection left there is replaced before the property call is made.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than from a new instance. That is why
          // it is cleared in the finally block before the lock is released.
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          // The try starts only after the signature exists. If GetMtdSignature itself throws,
          // there is nothing to clear, and the finally block does not run.
          try 
          {
            // The type id set here and the cast two lines below must agree: tInt goes with
            // CacheIntReturnValue. If one is changed without the other, the cast can throw
            // InvalidCastException.
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            // The string must match the server-side property name exactly. It is passed as plain
            // text, so a rename of the C# property does not rename it, and the compiler cannot
            // catch a mismatch.
            GetPropertyS( "GenRahmenAbstandUnten", _sig );
            // C# evaluates the return expression before the finally block runs. The Value is
            // therefore read out of the signature before Clear empties it.
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            // Clearing runs on both the normal path and the exception path. This leaves the
            // connection's signature empty for the next accessor that takes it.
            _sig.Clear();
            // PostProcessing comes after Clear and still inside the lock. No other thread on this
            // connection can start its own call until this one has finished.
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter mirrors the getter but sets no return type, because it reads no result back.
      // The new value is the only argument placed on the signature before SetPropertyS is called.
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // The value is the nullable long as it arrived, so null is passed to Add as well. The
            // setter does no range or unit check, and what the server stores for null is decided
            // outside this code.
            _sig.Add( value, false );
            // The property name here must be the same string the getter uses. Otherwise a value
            // written through this setter would not be the one read back.
            SetPropertyS( "GenRahmenAbstandUnten", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Derzeitiger Genehmigungsrahmen für das Dokument drucken?</b>
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktiv
    {
      // This getter follows the same flow with a Boolean type. tBool is paired with
      // CacheBooleanReturnValue, and the result is a nullable bool, so callers should handle null
      // as well as true and false.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "GenRahmenAktiv", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // As with the numeric setters, a null bool is forwarded unchanged to the signature.
            // The setter does not convert null to false.
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenAktiv", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Derzeitiger Genehmigungsrahmen wird NICHT im Standard-Rahmen, links, angezeigt</b>
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivLinks
    {
      // The flags for the left, top, right and bottom frame positions are separate server
      // properties. No code in this class ties them together, so setting one leaves the others
      // unchanged unless the server links them.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "GenRahmenAktivLinks", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenAktivLinks", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Derzeitiger Genehmigungsrahmen wird NICHT im Standard-Rahmen, oben, angezeigt</b>
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivOben
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // Getters for sibling properties differ only in the name string and the type pair. A
            // copy-paste change that updates one but not the other reads a different property or
            // fails on the cast.
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "GenRahmenAktivOben", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenAktivOben", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Derzeitiger Genehmigungsrahmen wird NICHT im Standard-Rahmen, rechts, angezeigt</b>
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivRechts
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "GenRahmenAktivRechts", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenAktivRechts", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Derzeitiger Genehmigungsrahmen wird im Standard-Rahmen, unten, angezeigt</b>
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivUnten
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "GenRahmenAktivUnten", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenAktivUnten", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Breite des Derzeitigen Genehmigungsrahmen, links, in mm</b>
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteLinks
    {
      // Each side's width is stored and read separately with tInt and CacheIntReturnValue. For
      // example, setting 15 for the left and 10 for the right sends two independent SetPropertyS
      // calls, and neither one reads or adjusts the other.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "GenRahmenBreiteLinks", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // A width of zero or a negative width is passed to the server as given, because
            // nothing in this setter checks the range.
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenBreiteLinks", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Breite des Derzeitigen Genehmigungsrahmen, oben, in mm</b>
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteOben
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "GenRahmenBreiteOben", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenBreiteOben", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Breite des Derzeitigen Genehmigungsrahmen, rechts, in mm</b>
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteRechts
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "GenRahmenBreiteRechts", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenBreiteRechts", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Breite des Derzeitigen Genehmigungsrahmen, unten, in mm</b>
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteUnten
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "GenRahmenBreiteUnten", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "GenRahmenBreiteUnten", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Drehung der Kopie</b>
    /// </summary>
    public virtual System.Nullable<long> KopieDrehung
    {
      // The rotation is handled as an integer like the other long properties. No range or allowed
      // set of values is enforced in this class; whatever long the caller sets is handed to
      // SetPropertyS.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "KopieDrehung", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieDrehung", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Kopie eindrucken?</b>
    /// </summary>
    public virtual System.Nullable<bool> KopieEindrucken
    {
      // This getter reads a Boolean that decides whether a copy is printed. Like every getter
      // here, it holds the connection lock for the full round trip, so frequent reads from many
      // threads on one connection run one after another.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "KopieEindrucken", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieEindrucken", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Im Kopietext Bold-Schrift verwenden</b>
    /// </summary>
    public virtual System.Nullable<bool> KopieFontBold
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "KopieFontBold", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieFontBold", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Schriftfarbe der Kopie</b>
    /// </summary>
    public virtual System.Nullable<long> KopieFontColor
    {
      // The color is carried as an opaque long and not converted into a color type here. The
      // caller must use the same encoding the server stores, since the number passes through
      // unchanged in both directions.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "KopieFontColor", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieFontColor", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Im Kopietext Italic-Schrift verwenden</b>
    /// </summary>
    public virtual System.Nullable<bool> KopieFontItalic
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "KopieFontItalic", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieFontItalic", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Schriftart der Kopie</b>
    /// </summary>
    public virtual System.String KopieFontName
    {
      // This is the only string property in this class. It pairs tString with
      // CacheStringReturnValue and returns the string reference itself, which may be null.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // Changing this type id, for example to read the name as a number, would also require
            // changing the CacheStringReturnValue cast below.
            _sig.SetReturnType( this.Connection, ClientTypeId.tString );
            GetPropertyS( "KopieFontName", _sig );
            return ( ( CacheStringReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // The string is added to the signature as given, so null and empty strings reach
            // SetPropertyS without any substitution or trimming here.
            _sig.Add( value, false );
            SetPropertyS( "KopieFontName", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Schriftgrösse der Kopie</b>
    /// </summary>
    public virtual System.Nullable<decimal> KopieFontSize
    {
      // The font size is the only decimal property and uses tDecimal with CacheDecimalReturnValue.
      // For example, a size of 10.5 keeps its fractional part, whereas an integer type id would
      // have no way to carry the .5.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tDecimal );
            GetPropertyS( "KopieFontSize", _sig );
            return ( ( CacheDecimalReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            // A decimal value such as 8.25 is handed to the signature unchanged, with no rounding
            // in this setter.
            _sig.Add( value, false );
            SetPropertyS( "KopieFontSize", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Im Kopietext Strikeout-Schrift verwenden</b>
    /// </summary>
    public virtual System.Nullable<bool> KopieFontStrikeout
    {
      // This is one of the font style flags. Bold, italic, strikeout and underline are separate
      // Boolean server properties that are read and written independently, so setting one flag
      // never clears another in this class.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "KopieFontStrikeout", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieFontStrikeout", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Im Kopietext Underline-Schrift verwenden</b>
    /// </summary>
    public virtual System.Nullable<bool> KopieFontUnderline
    {
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "KopieFontUnderline", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieFontUnderline", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Kopie mit Nummerierung drucken?</b>
    /// </summary>
    public virtual System.Nullable<bool> KopieNummer
    {
      // This getter reads whether copies carry a number, using the same tBool flow. Nothing here
      // produces or formats that number.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tBool );
            GetPropertyS( "KopieNummer", _sig );
            return ( ( CacheBooleanReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopieNummer", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Horizontale Position des Kopiestempel in mm vom linken Rand aus gemessen.</b>
    /// </summary>
    public virtual System.Nullable<long> KopiePosLinks
    {
      // The horizontal position is a long that is sent and read unchanged. Out-of-page values such
      // as a negative offset are not rejected here.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "KopiePosLinks", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            SetPropertyS( "KopiePosLinks", _sig );
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// <b>Vertikale Position des Kopiestempel in mm vom oberen Rand aus gemessen.</b>
    /// </summary>
    public virtual System.Nullable<long> KopiePosUnten
    {
      // This property's getter has the same structure as the horizontal position getter. Only the
      // property name string differs, so the two positions are independent values on the server.
      get
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType( this.Connection, ClientTypeId.tInt );
            GetPropertyS( "KopiePosUnten", _sig );
            return ( ( CacheIntReturnValue ) _sig.ReturnValue ).Value;
          }
          finally
          {
            _sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock( this.Connection )
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = this.Connection.GetMtdSignature();
          try 
          {
            _sig.Add( value, false );
            // The name string must match the getter's "KopiePosUnten", so that a value written
            // here is the one that is read back.
            SetPropertyS( "KopiePosUnten", _sig );
          }
          finally
          {
            _sig.Clear();
            // As in every setter of this class, PostProcessing runs even if SetPropertyS throws.
            // The exception then propagates to the caller after the lock is released.
            this.Connection.PostProcessing();
          }
        }
      }
    }
  }
}

/*
 * Exposes values held by a Caché server object as typed .NET properties of Einzahlungsschein, so
 * no value is stored in a field here and each get or set is a separate server call. Every accessor
 * locks Connection, checks the connection and sets Connection.GeneratedAssembly. It then takes a
 * method signature from the connection and loads it with either a return type or the new value.
 * Next it calls GetPropertyS or SetPropertyS with the server-side property name. Finally it clears
 * the signature and calls Connection.PostProcessing. Of the 22 properties, 11 are nullable
 * decimals, 9 nullable booleans and 2 strings.
 */
namespace FenreRa.SD
{
using System;

public partial class Einzahlungsschein : InterSystems.Data.CacheTypes.CachePersistent
{
  #region Properties

  /// <summary>
  /// Nullable decimal kept on the server under the name in the string literal, not under the C#
  /// name. Renaming the C# property alone still reads and writes the same server property. Editing
  /// only the literal in one accessor makes get and set refer to different server properties.
  /// </summary>
  public virtual System.Nullable<decimal> EzEinzahlungFuerFontSize
  {
    get
    {
      // Locks on the shared Connection object, so every accessor in this file on every instance
      // using that connection runs one at a time. If Connection is null, the lock statement itself
      // throws ArgumentNullException before any other step.
      lock (Connection)
      {
        // Runs before the try block opens. If this call or either of the next two lines throws,
        // the finally block is never entered, so Clear and PostProcessing are skipped for that
        // call.
        AssertIsConnected();

        // GetExecutingAssembly returns the assembly containing this class. It is assigned anew on
        // every access, before the signature is requested, not once per connection.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The type id declared here must agree with the return-value class cast below: tDecimal
          // goes with CacheDecimalReturnValue.
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          // The result does not come back as the return value of GetPropertyS. It is left in
          // signature.ReturnValue, which the next line reads.
          GetPropertyS ("EzEinzahlungFuerFontSize", signature);
          
          // C# evaluates the whole return expression, including the cast and the read of Value,
          // before the finally block runs. The value is therefore copied out of the signature
          // before signature.Clear() can touch it.
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          // Runs whether GetPropertyS returns or throws, so the next accessor that takes the lock
          // gets a signature that has been cleared after this use.
          signature.Clear();
          // Called after Clear and while the lock is still held, so this call's post-processing
          // ends before another accessor on the same connection can start.
          Connection.PostProcessing();
        }
      }
    }
    // The setter declares no return type. Its only step before the server call is adding the new
    // value to the signature.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // value is passed as received. Because the type is Nullable<decimal>, null can be sent.
          // There is no range or sign check here, so a value such as -1.5m goes to the server
          // unchanged.
          signature.Add (value, false);
          
          // Mirrors GetPropertyS: same property name literal, with the argument carried in the
          // signature instead of a result.
          SetPropertyS ("EzEinzahlungFuerFontSize", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Nullable boolean using the same sequence. The getter uses tBool and CacheBooleanReturnValue in
  /// place of the decimal pair, and the setter can send true, false or null.
  /// </summary>
  public virtual System.Nullable<bool> EzEinzahlungFuerFontStrikeout
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // tBool must stay paired with the CacheBooleanReturnValue cast. If the type id is
          // changed without the cast, the cast fails at run time.
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzEinzahlungFuerFontStrikeout", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Nothing is cached on the client. A get right after this set makes a new server call to read
    // the value back rather than returning the assigned one.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzEinzahlungFuerFontStrikeout", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Identical to EzEinzahlungFuerFontStrikeout except for the name literal. A copy-paste edit that
  /// keeps the other literal would silently read and write the wrong server property.
  /// </summary>
  public virtual System.Nullable<bool> EzEinzahlungFuerFontUnderline
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzEinzahlungFuerFontUnderline", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzEinzahlungFuerFontUnderline", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Declared virtual. An override in a subclass replaces the whole lock, check, call and cleanup
  /// sequence unless it calls the base accessor.
  /// </summary>
  public virtual System.Nullable<decimal> EzEinzahlungFuerHoehe
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzEinzahlungFuerHoehe", signature);
          
          // Reading Value returns Nullable<decimal>, which matches the property type directly, so
          // no further conversion happens before it is returned.
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzEinzahlungFuerHoehe", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Each property is a separate locked round trip. Reading this one and then EzEinzahlungFuerOben
  /// takes the lock twice, so another thread holding the same Connection can change either value
  /// between the two reads.
  /// </summary>
  public virtual System.Nullable<decimal> EzEinzahlungFuerLinks
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzEinzahlungFuerLinks", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzEinzahlungFuerLinks", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same decimal sequence; only the property name literal sets it apart from the neighbouring
  /// decimal properties.
  /// </summary>
  public virtual System.Nullable<decimal> EzEinzahlungFuerOben
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzEinzahlungFuerOben", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          // If SetPropertyS throws, the exception leaves the setter after the finally block has
          // cleared the signature and run PostProcessing, and the lock is released as the lock
          // block exits.
          SetPropertyS ("EzEinzahlungFuerOben", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// First decimal of the EzKonto group. All EzKonto properties use the identical accessor body
  /// with their own literal.
  /// </summary>
  public virtual System.Nullable<decimal> EzKontoBreite
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzKontoBreite", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoBreite", signature);
        }
        finally
        {
          // Clearing sits in the finally block of the setter as well as the getter, so both
          // directions leave the signature in the same state for the next caller.
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Nullable boolean. Writing null is passed through to the server like any other value.
  /// </summary>
  public virtual System.Nullable<bool> EzKontoFontBold
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzKontoFontBold", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoFontBold", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same boolean pattern as EzKontoFontBold, with tBool and CacheBooleanReturnValue kept in step.
  /// </summary>
  public virtual System.Nullable<bool> EzKontoFontItalic
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzKontoFontItalic", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoFontItalic", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// String property. As a reference type it can be null in both directions, and the getter returns
  /// whatever Value holds without trimming or checking.
  /// </summary>
  public virtual System.String EzKontoFontName
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // tString must stay paired with the CacheStringReturnValue cast on the return line.
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          GetPropertyS ("EzKontoFontName", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // A null or empty string is added to the signature as is. This setter does not reject
          // either before calling SetPropertyS.
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoFontName", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal again, so the getter switches back to the tDecimal and CacheDecimalReturnValue pair
  /// used by the other decimal properties.
  /// </summary>
  public virtual System.Nullable<decimal> EzKontoFontSize
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzKontoFontSize", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoFontSize", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Boolean accessor matching the other Strikeout properties in this class, differing only in the
  /// name literal.
  /// </summary>
  public virtual System.Nullable<bool> EzKontoFontStrikeout
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzKontoFontStrikeout", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoFontStrikeout", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Boolean accessor. Its setter, like every setter here, returns before any server result is
  /// examined, since no return type is set.
  /// </summary>
  public virtual System.Nullable<bool> EzKontoFontUnderline
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzKontoFontUnderline", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoFontUnderline", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal accessor. A reader expecting a non-null number must handle the Nullable&lt;decimal&gt;
  /// result itself.
  /// </summary>
  public virtual System.Nullable<decimal> EzKontoHoehe
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzKontoHoehe", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoHoehe", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal accessor. Its name literal must stay distinct from the EzEinzahlungFuerLinks one, or
  /// both properties would share one server value.
  /// </summary>
  public virtual System.Nullable<decimal> EzKontoLinks
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzKontoLinks", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoLinks", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal accessor following the same lock, signature, call and cleanup order as the others.
  /// </summary>
  public virtual System.Nullable<decimal> EzKontoOben
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzKontoOben", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzKontoOben", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// First property of the EzMitteilung group, using the same decimal accessor body.
  /// </summary>
  public virtual System.Nullable<decimal> EzMitteilungBreite
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzMitteilungBreite", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzMitteilungBreite", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Boolean accessor using tBool and CacheBooleanReturnValue.
  /// </summary>
  public virtual System.Nullable<bool> EzMitteilungFontBold
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzMitteilungFontBold", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzMitteilungFontBold", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Boolean accessor. Like the others, it is serialized with every accessor in this file on the
  /// same Connection.
  /// </summary>
  public virtual System.Nullable<bool> EzMitteilungFontItalic
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzMitteilungFontItalic", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzMitteilungFontItalic", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Second string property, with the same tString and CacheStringReturnValue pairing as
  /// EzKontoFontName.
  /// </summary>
  public virtual System.String EzMitteilungFontName
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          GetPropertyS ("EzMitteilungFontName", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzMitteilungFontName", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal accessor. Value is read inside try so it is taken before the signature is cleared.
  /// </summary>
  public virtual System.Nullable<decimal> EzMitteilungFontSize
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          
          GetPropertyS ("EzMitteilungFontSize", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzMitteilungFontSize", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Last property here, a nullable boolean with the same accessor body as the other boolean
  /// properties.
  /// </summary>
  public virtual System.Nullable<bool> EzMitteilungFontStrikeout
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType (Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          GetPropertyS ("EzMitteilungFontStrikeout", signature);
          
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          // Cleanup order is Clear then PostProcessing in every accessor. Keeping that order and
          // keeping both calls inside the lock preserves the sequence each later caller relies on.
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add (value, false);
          
          SetPropertyS ("EzMitteilungFontStrikeout", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  #endregion
}
}

/*
 * Exposes typed properties on Drucktyp, each of which reads or writes one same-named property of
 * the server-side object through the InterSystems Caché client connection held in this.Connection.
 * Every accessor runs the same sequence: lock this.Connection, assert the object is connected, set
 * the connection's GeneratedAssembly, and take a method signature proxy from the connection. A
 * getter then declares the expected ClientTypeId and calls GetPropertyS, while a setter adds the
 * value and calls SetPropertyS. Before the lock is released, the proxy is cleared and
 * PostProcessing runs, so accessors sharing one connection run strictly one at a time. The long,
 * boolean, string and decimal properties differ only in the ClientTypeId passed and the
 * return-value class they cast to.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  public partial class Drucktyp : Hilfstexte
  {

    /// <summary>
    /// Nullable long backed by the server property named in the string literal. That literal, not
    /// the C# property name, selects what is read and written, so renaming one without the other
    /// breaks the mapping. The property is virtual, so a subclass can override the remote access.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenAbstandLinks
    {
      // Nothing in this getter caches the result, so every read goes through the connection again.
      get 
      {
        try 
        {
          // The lock is taken on the shared connection object, so any accessor using the same
          // connection waits here. Monitor locks are reentrant, so a thread already holding the
          // lock can enter again. AssertIsConnected runs after the lock is held and inside the
          // try, so if it throws, the outer finally still releases the lock.
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // SetReturnType comes before GetPropertyS so the proxy is told to expect tInt, and the
          // cast to CacheIntReturnValue is paired with tInt in every integer accessor here; change
          // both together. The return expression reads Value before the inner finally runs Clear,
          // so the result is extracted before the proxy is emptied. PostProcessing runs on both
          // success and failure.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenAbstandLinks",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          // Exit runs after the inner finally, so Clear and PostProcessing always happen while the
          // lock is still held.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Writes go straight to the server property. Since value is a long?, a null is handed to the
      // proxy unchanged; no check is made here.
      set 
      {
        try 
        {
          // Uses the same lock and connection check as the getter, so reads and writes through
          // these accessors on one connection never interleave.
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // No return type is set for a write. The value is added to the proxy with
          // Add(value,false), and SetPropertyS is called with the property name. The inner finally
          // clears the proxy and calls PostProcessing even when SetPropertyS throws.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAbstandLinks",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          // Releases the connection lock taken at the start of the setter, whatever happened
          // inside.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same nullable-long pattern as GenRahmenAbstandLinks, bound to the server property named
    /// GenRahmenAbstandOben.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenAbstandOben
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // The literal must stay GenRahmenAbstandOben. If an accessor is copied and the string
          // left unchanged, two C# properties would read the same server value without any error.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenAbstandOben",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // The setter carries its own copy of the name, so the getter and setter literals must be
          // kept identical by hand.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAbstandOben",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for GenRahmenAbstandRechts, using the tInt / CacheIntReturnValue pairing in
    /// the getter.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenAbstandRechts
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenAbstandRechts",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAbstandRechts",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for GenRahmenAbstandUnten, following the same lock, proxy and cleanup order as
    /// the other integer accessors.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenAbstandUnten
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenAbstandUnten",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAbstandUnten",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// First boolean accessor. The getter uses ClientTypeId.tBool and casts to
    /// CacheBooleanReturnValue, the pairing every bool? property in this class uses. The setter
    /// differs from the integer setters only in the type of value.
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktiv
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // Trace: SetReturnType(tBool), then GetPropertyS("GenRahmenAktiv"), then
          // ((CacheBooleanReturnValue)proxy.ReturnValue).Value is returned as a bool?. Only after
          // that does the finally clear the proxy.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("GenRahmenAktiv",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // A null bool? is passed to Add as is; nothing here turns null into false.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAktiv",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for GenRahmenAktivLinks, using tBool in the getter and the generic
    /// Add/SetPropertyS path in the setter.
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivLinks
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("GenRahmenAktivLinks",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAktivLinks",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for GenRahmenAktivOben, built like GenRahmenAktiv.
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivOben
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("GenRahmenAktivOben",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAktivOben",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for GenRahmenAktivRechts, built like GenRahmenAktiv.
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivRechts
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("GenRahmenAktivRechts",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAktivRechts",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for GenRahmenAktivUnten. It is the last of the GenRahmenAktiv group and is
    /// built like the others.
    /// </summary>
    public virtual System.Nullable<bool> GenRahmenAktivUnten
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("GenRahmenAktivUnten",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenAktivUnten",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for GenRahmenBreiteLinks. The getter again pairs tInt with
    /// CacheIntReturnValue.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteLinks
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenBreiteLinks",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenBreiteLinks",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for GenRahmenBreiteOben, same integer pattern.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteOben
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenBreiteOben",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenBreiteOben",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for GenRahmenBreiteRechts, same integer pattern.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteRechts
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenBreiteRechts",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenBreiteRechts",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for GenRahmenBreiteUnten, same integer pattern.
    /// </summary>
    public virtual System.Nullable<long> GenRahmenBreiteUnten
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("GenRahmenBreiteUnten",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("GenRahmenBreiteUnten",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long for KopieDrehung. No range is enforced on this side; any long, or null, is
    /// passed to SetPropertyS as given.
    /// </summary>
    public virtual System.Nullable<long> KopieDrehung
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // Reads KopieDrehung with tInt. A server value that does not come back as a
          // CacheIntReturnValue would make this cast throw an InvalidCastException inside the try,
          // and the lock would still be released.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("KopieDrehung",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieDrehung",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for KopieEindrucken, using the tBool / CacheBooleanReturnValue pairing.
    /// </summary>
    public virtual System.Nullable<bool> KopieEindrucken
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("KopieEindrucken",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieEindrucken",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for KopieFontBold, using the same tBool pattern.
    /// </summary>
    public virtual System.Nullable<bool> KopieFontBold
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("KopieFontBold",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontBold",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// KopieFontColor is held as a nullable long like the integer properties above. Its getter uses
    /// tInt, so it returns a long? with no further decoding in this class.
    /// </summary>
    public virtual System.Nullable<long> KopieFontColor
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // Whatever number the server returns is passed back unchanged; no conversion to another
          // type happens here.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tInt); this.GetPropertyS("KopieFontColor",proxy); return ((CacheIntReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontColor",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for KopieFontItalic, using the same tBool pattern.
    /// </summary>
    public virtual System.Nullable<bool> KopieFontItalic
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("KopieFontItalic",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontItalic",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// The only string accessor. The getter uses tString and casts to CacheStringReturnValue.
    /// System.String is a reference type, so unlike the others this property has no Nullable
    /// wrapper.
    /// </summary>
    public virtual System.String KopieFontName
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // Trace: SetReturnType(tString), then GetPropertyS("KopieFontName"), then the string
          // Value is read before Clear runs. The returned reference is therefore taken before the
          // proxy is emptied.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tString); this.GetPropertyS("KopieFontName",proxy); return ((CacheStringReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // A null or empty string is handed to Add unchanged; this setter does no trimming or
          // validation.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontName",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// The only decimal accessor. The getter uses tDecimal and casts to CacheDecimalReturnValue,
    /// returning a decimal? rather than a long?.
    /// </summary>
    public virtual System.Nullable<decimal> KopieFontSize
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // tDecimal and CacheDecimalReturnValue are paired here; changing the property type means
          // changing both, as well as the declared System.Nullable<decimal>.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tDecimal); this.GetPropertyS("KopieFontSize",proxy); return ((CacheDecimalReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // Add receives the decimal? as is, so fractional sizes pass through without rounding on
          // this side.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontSize",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for KopieFontStrikeout, using the same tBool pattern.
    /// </summary>
    public virtual System.Nullable<bool> KopieFontStrikeout
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("KopieFontStrikeout",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontStrikeout",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Boolean accessor for KopieFontUnderline, the last property in this part of Drucktyp, built
    /// like the other boolean accessors.
    /// </summary>
    public virtual System.Nullable<bool> KopieFontUnderline
    {
      get 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // As in every getter here, Value is read inside the inner try, so Clear and
          // PostProcessing run after the result is taken and before the lock is released.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.SetReturnType(this.Connection, ClientTypeId.tBool); this.GetPropertyS("KopieFontUnderline",proxy); return ((CacheBooleanReturnValue)proxy.ReturnValue).Value; }finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set 
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);  this.AssertIsConnected();
          // As in every setter here, proxy.Clear and PostProcessing run before Monitor.Exit, so
          // the next caller waiting on the connection lock starts after the cleanup.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature proxy = this.Connection.GetMtdSignature(); try { proxy.Add(value,false); this.SetPropertyS("KopieFontUnderline",proxy); } finally { proxy.Clear(); this.Connection.PostProcessing(); } 
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

  } /// End Of Class

} /// End Of Namespace

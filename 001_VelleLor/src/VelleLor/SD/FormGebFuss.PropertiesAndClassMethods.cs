/*
 * Maps the stored object's properties onto C# properties. Each getter and setter forwards one
 * named get or set over the object's connection, and one static proxy runs a server class method.
 * Every accessor repeats the same sequence: lock the connection with Monitor, check the object is
 * connected, stamp the executing assembly on the connection, and take a method signature. It then
 * loads a return type or one argument, makes the call by name, clears the signature and runs
 * PostProcessing before releasing the lock. Nothing is cached locally, so the shared connection is
 * the only state and its lock serializes these calls.
 */
namespace VelleLor.SD
{
  using System;
  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using CacheObject = InterSystems.Data.CacheTypes.CacheObject;
  
  public partial class FormGebFuss : CachePersistent
  {
    
    #region Property Access Methods

    /// <summary>
    /// This is the only property typed as an object rather than a primitive. The getter asks for a
    /// FormGebFuss result and unwraps it from a CacheObjReturnValue. The setter sends its value
    /// through the ICacheObject overload of Add instead of a plain value overload.
    /// </summary>
    public virtual FormGebFuss TotalFuss
    {
      get 
      {
        // The connection's monitor is taken first, so the whole round trip runs without another
        // thread using the same connection in between: assert, stamp, signature, call and cleanup.
        // Monitor is reentrant, so a thread that already holds this connection's lock does not
        // deadlock here.
        Monitor.Enter(this.Connection);
        try 
        {
          // If this check throws, no signature has been taken yet. Only the outer finally then
          // runs, and it still releases the monitor.
          this.AssertIsConnected();
          // This is overwritten on every call while the lock is held, so a value another caller
          // left on the shared connection never carries into this call.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature holds the return slot or the argument for exactly one call. It is taken
          // only after the assertion, so the inner finally never runs without a signature to
          // clear.
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // The return type is set before GetPropertyS, and the cast on the return line assumes
            // the result matches it. If ReturnValue is not a CacheObjReturnValue, that cast throws
            // InvalidCastException.
            method.SetReturnType(this.Connection,typeof(VelleLor.SD.FormGebFuss));
	    // The server side is addressed only by this string, so renaming the C# property does not
	    // change what is read. The string and the one in the setter must stay identical.
	    this.GetPropertyS("TotalFuss",method);
	    // A return expression is evaluated before its finally block runs, so ReturnValue is read
	    // before method.Clear() executes. Moving this read after the cleanup would reorder it past
	    // Clear. A null Value casts to a null FormGebFuss.
	    return (VelleLor.SD.FormGebFuss)((CacheObjReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    // Clear runs on success and on exception alike, inside the lock. The signature is reset
	    // before any other thread can take the connection.
	    method.Clear();
	    // PostProcessing follows Clear and still precedes Monitor.Exit, so its work on the
	    // connection happens while this thread still owns the lock.
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  // This is the outermost finally, so it pairs exactly with the Enter above. It runs even when
	  // AssertIsConnected, the signature setup or the call throws.
	  Monitor.Exit(this.Connection);
	}
      }
      // Setters keep the getter's lock, assertion, stamping and cleanup order. They differ only in
      // loading one argument instead of a return type, and they return nothing.
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // An object value goes in with the connection and a null type through the ICacheObject
            // overload. The trailing false is passed the same way by every Add call in this file.
            method.Add((ICacheObject)value,this.Connection,(System.Type)null,false);
	    // SetPropertyS sends the single argument loaded above under the name TotalFuss. No return
	    // type is set, because setters read nothing back.
	    this.SetPropertyS("TotalFuss",method);
	  }
	  finally 
	  {
	    // Cleanup order matches the getter: the signature is cleared, then PostProcessing runs,
	    // both before the lock is released.
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// A bool? flag read through tBool and CacheBooleanReturnValue. Callers must handle null as
    /// well as true and false.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeFontBold
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // The return line assumes the result object matches this requested type. If
            // ReturnValue is not a CacheBooleanReturnValue, the cast throws InvalidCastException
            // and the finally blocks still clean up.
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeFontBold",method);
	    // Example: a stored true comes back as a bool? holding true. Callers still need HasValue
	    // before using .Value.
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // Primitive values use the shorter Add overload, with no connection and no type. A
            // null bool? is passed straight through to Add.
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeFontBold",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// A long? value read via tInt. No conversion to any other type happens here, so callers get
    /// the raw number.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeFontColor
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // tInt pairs with CacheIntReturnValue on the return line. The same pair is used by
            // every long? property in this file.
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeFontColor",method);
	    // Example: a stored 42 comes back as a CacheIntReturnValue whose Value is returned as the
	    // long? 42.
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // Example: assigning 255 passes 255 as a long? to Add, and SetPropertyS sends it as
            // TotalGebindeFontColor. The getter keeps no copy, so a later read makes its own
            // GetPropertyS call.
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeFontColor",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// Same bool? round trip as TotalGebindeFontBold, under the server name TotalGebindeFontItalic.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeFontItalic
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeFontItalic",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeFontItalic",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// A string property read through tString and CacheStringReturnValue. The reference cast passes
    /// a null Value through as null.
    /// </summary>
    public virtual string TotalGebindeFontName
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tString);
	    this.GetPropertyS("TotalGebindeFontName",method);
	    // If the result is not a CacheStringReturnValue, the cast throws InvalidCastException.
	    // Both finally blocks still clear the signature and release the lock before the exception
	    // propagates.
	    return (string)((CacheStringReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // The string goes to Add as-is. Null and an empty string stay distinct and are not
            // normalized here.
            method.Add((string)value,false);
	    this.SetPropertyS("TotalGebindeFontName",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// A decimal? value read via tDecimal and CacheDecimalReturnValue. The C# side keeps fractions
    /// such as 10.5 exactly, and this accessor does no rounding.
    /// </summary>
    public virtual System.Nullable<decimal> TotalGebindeFontSize
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tDecimal);
	    this.GetPropertyS("TotalGebindeFontSize",method);
	    // Null stays distinct from 0m here, because nothing in this getter substitutes a default.
	    return (System.Nullable<decimal>)((CacheDecimalReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // The decimal? argument is not validated or range-checked before it is sent.
            method.Add((System.Nullable<decimal>)value,false);
	    this.SetPropertyS("TotalGebindeFontSize",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// Another bool? flag. Each read is a separate locked GetPropertyS call, so reading several
    /// flags in a row costs one call each.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeFontStrikeout
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeFontStrikeout",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeFontStrikeout",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// Same tBool read and bool? write as the other TotalGebindeFont flags.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeFontUnderline
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeFontUnderline",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeFontUnderline",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// The four TotalGebindeRahmenAbstand properties are independent long? values, each under its
    /// own server name. A write to one sends only that one name.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenAbstandLinks
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenAbstandLinks",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            // Example: assigning 3 sends 3 under TotalGebindeRahmenAbstandLinks. Assigning null
            // passes null to Add.
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAbstandLinks",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// Same long? round trip as the Links variant, under the name TotalGebindeRahmenAbstandOben.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenAbstandOben
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenAbstandOben",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAbstandOben",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenAbstandRechts.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenAbstandRechts
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenAbstandRechts",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAbstandRechts",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenAbstandUnten. Like its three siblings,
    /// it has no cross-checks with the others.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenAbstandUnten
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenAbstandUnten",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAbstandUnten",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// The four TotalGebindeRahmenAktiv properties are separate bool? values. A write here touches
    /// neither the matching Abstand nor the matching Breite property, which each have their own
    /// setters.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeRahmenAktivLinks
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeRahmenAktivLinks",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAktivLinks",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// Same bool? handling as the Links variant, under the name TotalGebindeRahmenAktivOben.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeRahmenAktivOben
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeRahmenAktivOben",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAktivOben",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenAktivRechts.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeRahmenAktivRechts
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeRahmenAktivRechts",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAktivRechts",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenAktivUnten, with the same tBool and
    /// CacheBooleanReturnValue pair.
    /// </summary>
    public virtual System.Nullable<bool> TotalGebindeRahmenAktivUnten
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tBool);
	    this.GetPropertyS("TotalGebindeRahmenAktivUnten",method);
	    return (System.Nullable<bool>)((CacheBooleanReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<bool>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenAktivUnten",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// The TotalGebindeRahmenBreite properties are again tInt mapped to long?. With Aktiv and
    /// Abstand, each suffix has three independent values, and each one is its own locked call to
    /// read or write.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenBreiteLinks
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenBreiteLinks",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenBreiteLinks",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenBreiteOben.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenBreiteOben
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenBreiteOben",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenBreiteOben",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenBreiteRechts.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenBreiteRechts
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenBreiteRechts",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenBreiteRechts",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// This property reads and writes only TotalGebindeRahmenBreiteUnten.
    /// </summary>
    public virtual System.Nullable<long> TotalGebindeRahmenBreiteUnten
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    this.GetPropertyS("TotalGebindeRahmenBreiteUnten",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("TotalGebindeRahmenBreiteUnten",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }

    /// <summary>
    /// A long? property read via tInt. The getter and setter both pass the literal Verrechnung, and
    /// the two strings must stay identical.
    /// </summary>
    public virtual System.Nullable<long> Verrechnung
    {
      get 
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.SetReturnType(this.Connection,ClientTypeId.tInt);
	    // The name is the only thing that ties this getter to the server value. A typo here would
	    // read a different property or fail at the call, not at compile time.
	    this.GetPropertyS("Verrechnung",method);
	    return (System.Nullable<long>)((CacheIntReturnValue)method.ReturnValue).Value;
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
      set
      {
        Monitor.Enter(this.Connection);
        try 
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature method = this.Connection.GetMtdSignature();
          try 
          {
            method.Add((System.Nullable<long>)value,false);
	    this.SetPropertyS("Verrechnung",method);
	  }
	  finally 
	  {
	    method.Clear();
	    this.Connection.PostProcessing();
	  }
	}
	finally 
	{
	  Monitor.Exit(this.Connection);
	}
      }
    }
    #endregion

    #region Static Proxy Methods

    /// <summary>
    /// A class-level call. It locks the CacheConnection passed in rather than an instance's
    /// connection, and it has no AssertIsConnected because there is no instance. It runs the server
    /// class method %ComposeOid on ServerClassName with id as its one argument, and returns
    /// nothing.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,string id)
    {
      // Locking conn itself means that, when an instance's Connection is this same object, this
      // call serializes with that instance's property accessors.
      Monitor.Enter(conn);
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try 
        {
          // tVoid is set before the argument is added. ReturnValue is never read in this method,
          // so any result is discarded.
          method.SetReturnType(conn,ClientTypeId.tVoid);
          method.Add((string)id,false);
          // The call goes through the CacheObject alias to the library base type. It is addressed
          // by ServerClassName plus the literal method name, which must match the server method
          // name exactly.
          CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",method);
	}
	finally
        {
          // Cleanup mirrors the instance accessors: the signature is cleared and PostProcessing
          // runs under the lock, whether RunClassMethodS returned or threw.
          method.Clear();
	  conn.PostProcessing();
	}
      }
      finally 
      {
        // This runs on every path out of the method, matching the Monitor.Enter on conn.
        Monitor.Exit(conn);
      }
    }
    #endregion 
  }
}

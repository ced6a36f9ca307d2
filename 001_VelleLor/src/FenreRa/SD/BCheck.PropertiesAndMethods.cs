/*
 * Exposes a server-side persistent class to .NET as a proxy, where each property getter or setter
 * and each method forwards one call over a Caché connection and returns the server's result. Every
 * member follows the same sequence: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, fill in the return type and arguments, run the server call, and read the
 * result. A finally block then clears the signature and calls PostProcessing. Instance members
 * work through this object's Connection and first call AssertIsConnected, while static members
 * take an explicit CacheConnection and run class methods against ServerClassName. Results are read
 * by casting the signature's ReturnValue, or one of its argument slots, to the wrapper that
 * matches the requested return type.
 */
namespace FenreRa.SD
{
  using System;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  
  public partial class BCheck : CachePersistent
  {
    /// <summary>
    /// Maps the server property OrtDatumFont as an object reference. The getter asks for
    /// typeof(DBCore.COFont), so the result is read as a CacheObjReturnValue. The setter uses the
    /// Add overload that also takes the connection, which the object-typed properties here use and
    /// the scalar ones do not.
    /// </summary>
    public virtual DBCore.COFont OrtDatumFont
    {
      get
      {
        // Locking the shared Connection stops other threads from putting their own signature, call
        // or PostProcessing between these steps on the same connection.
        lock (Connection)
        {
          // Instance members check the connection here, before touching the signature. The static
          // members further down have no instance and skip this check.
          this.AssertIsConnected();
          // GeneratedAssembly is a setting on the connection, not on this object, so every call
          // sets it again before using the connection.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature taken from the connection carries the return type and arguments to the
          // server and holds the results afterwards.
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS runs, and it decides which
            // ReturnValue wrapper is cast below. Changing one without the other makes that cast
            // throw InvalidCastException.
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(DBCore.COFont));

            base.GetPropertyS("OrtDatumFont", NewOrderOut_Signature);
            // C# evaluates the return expression before the finally block runs, so the value
            // leaves the signature before Clear empties it.
            return (DBCore.COFont)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing are in finally, so they run on both the success path and
            // the exception path.
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            // The object value goes through the Add overload with the connection and a null third
            // argument. The trailing false marks it as by-value, unlike the true used for the
            // by-reference counts in SysDeleteExtent.
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            // Setters read nothing back, and the finally block below still runs if SetPropertyS
            // throws.
            base.SetPropertyS("OrtDatumFont", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Uses the same object-reference pattern as OrtDatumFont, typed as DBCore.COPosition. The
    /// quoted property name is the only link to the server property, so it must match exactly in
    /// both the getter and the setter.
    /// </summary>
    public virtual DBCore.COPosition OrtDatumPos
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(DBCore.COPosition));

            base.GetPropertyS("OrtDatumPos", NewOrderOut_Signature);
            // The cast assumes the server returns an object that maps to DBCore.COPosition. Any
            // other class in the return value throws InvalidCastException here.
            return (DBCore.COPosition)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            base.SetPropertyS("OrtDatumPos", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Boolean property whose getter requests ClientTypeId.tBool and reads a
    /// CacheBooleanReturnValue. Its Value is returned as Nullable&lt;bool&gt;.
    /// </summary>
    public virtual Nullable<bool> RGBetragDrucken
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tBool);

            base.GetPropertyS("RGBetragDrucken", NewOrderOut_Signature);
            return ((CacheBooleanReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            // Scalar properties use the two-argument Add without the connection. The object-typed
            // properties use the four-argument form instead.
            NewOrderOut_Signature.Add(value, false);
            base.SetPropertyS("RGBetragDrucken", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal property in which ClientTypeId.tDecimal in the getter pairs with the
    /// CacheDecimalReturnValue cast.
    /// </summary>
    public virtual Nullable<decimal> RandLinks
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);

            base.GetPropertyS("RandLinks", NewOrderOut_Signature);
            // The cast must match the tDecimal set above. Requesting another type id while keeping
            // this cast would fail at runtime.
            return ((CacheDecimalReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, false);
            base.SetPropertyS("RandLinks", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Uses the same decimal mapping as RandLinks, for the server property RandOben. Each read or
    /// write goes through its own lock, signature and PostProcessing cycle, so reading both margins
    /// runs that cycle twice.
    /// </summary>
    public virtual Nullable<decimal> RandOben
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);

            base.GetPropertyS("RandOben", NewOrderOut_Signature);
            return ((CacheDecimalReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, false);
            base.SetPropertyS("RandOben", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property mapped through ClientTypeId.tString and CacheStringReturnValue.
    /// </summary>
    public virtual string Schacht
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tString);

            base.GetPropertyS("Schacht", NewOrderOut_Signature);
            return ((CacheStringReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            // The string is added by value with false, the same as the other scalar setters.
            NewOrderOut_Signature.Add(value, false);
            base.SetPropertyS("Schacht", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Exposed as Nullable&lt;long&gt; but requested as ClientTypeId.tInt, which pairs with
    /// CacheIntReturnValue. SysIsA uses the same tInt-to-long pairing.
    /// </summary>
    public virtual Nullable<long> TypReferenzzeile
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tInt);

            base.GetPropertyS("TypReferenzzeile", NewOrderOut_Signature);
            return ((CacheIntReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, false);
            base.SetPropertyS("TypReferenzzeile", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Font object for the server property UnterschriftFont, with the same typeof(DBCore.COFont)
    /// getter and connection-aware setter as OrtDatumFont.
    /// </summary>
    public virtual DBCore.COFont UnterschriftFont
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(DBCore.COFont));

            base.GetPropertyS("UnterschriftFont", NewOrderOut_Signature);
            return (DBCore.COFont)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            base.SetPropertyS("UnterschriftFont", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Position object for UnterschriftPos, mapped like OrtDatumPos. Getter and setter each make a
    /// separate server call.
    /// </summary>
    public virtual DBCore.COPosition UnterschriftPos
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(DBCore.COPosition));

            base.GetPropertyS("UnterschriftPos", NewOrderOut_Signature);
            return (DBCore.COPosition)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            base.SetPropertyS("UnterschriftPos", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Font object for WaehrungFont. As with the other font properties, the type passed to
    /// SetReturnType and the cast on the returned value must stay in step.
    /// </summary>
    public virtual DBCore.COFont WaehrungFont
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(DBCore.COFont));

            base.GetPropertyS("WaehrungFont", NewOrderOut_Signature);
            return (DBCore.COFont)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            base.SetPropertyS("WaehrungFont", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Position object for WaehrungPos, mapped like the other DBCore.COPosition properties.
    /// </summary>
    public virtual DBCore.COPosition WaehrungPos
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(DBCore.COPosition));

            base.GetPropertyS("WaehrungPos", NewOrderOut_Signature);
            return (DBCore.COPosition)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            base.SetPropertyS("WaehrungPos", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property for Waehrungscode, read through tString and written with the two-argument
    /// Add.
    /// </summary>
    public virtual string Waehrungscode
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tString);

            base.GetPropertyS("Waehrungscode", NewOrderOut_Signature);
            return ((CacheStringReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, false);
            base.SetPropertyS("Waehrungscode", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Relationship property. The getter requests typeof(CacheRelationshipObject) and casts the
    /// CacheObjReturnValue content to it. The setter passes the relationship through the same
    /// connection-aware Add used for the font and position objects.
    /// </summary>
    public virtual CacheRelationshipObject Zahlungskond
    {
      get
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));

            base.GetPropertyS("Zahlungskond", NewOrderOut_Signature);
            return (CacheRelationshipObject)((CacheObjReturnValue)NewOrderOut_Signature.ReturnValue).Value;
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
          try
          {
            NewOrderOut_Signature.Add(value, this.Connection, null, false);
            base.SetPropertyS("Zahlungskond", NewOrderOut_Signature);
          }
          finally
          {
            NewOrderOut_Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Runs the server class method %ComposeOid with id and a void return type, so no result is
    /// read back. The new modifier hides a same-named inherited static, so calls made through
    /// BCheck reach this version.
    /// </summary>
    new public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static members lock the connection passed in rather than an instance's Connection. They
      // therefore serialize with instance calls only when both use the same connection object.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tVoid);

          NewOrderOut_Signature.Add(id, false);
          // With no instance to call through, class methods run via CacheObject.RunClassMethodS
          // against ServerClassName rather than through base.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", NewOrderOut_Signature);
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Calls %DeleteExtent and returns its status. It also copies two by-reference string arguments
    /// back into the caller's ref variables.
    /// </summary>
    new public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The order of the Add calls fixes the slot indices read below: concurrency is slot 0,
          // deletecount slot 1 and instancecount slot 2. The true flag marks the two counts as
          // by-reference, so the server's values can be read back.
          NewOrderOut_Signature.Add(concurrency, false);
          NewOrderOut_Signature.Add(deletecount, true);
          NewOrderOut_Signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", NewOrderOut_Signature);
          // These read-backs must come after RunClassMethodS and before Clear in the finally
          // block. Reordering the Add calls above would make indices 1 and 2 point at the wrong
          // arguments.
          deletecount = ((CacheStringArgument)NewOrderOut_Signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)NewOrderOut_Signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also sends pInitializeExtent. It is added last, at slot 3, so the read-back
    /// indices 1 and 2 stay the same as in the four-parameter version.
    /// </summary>
    new public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          NewOrderOut_Signature.Add(concurrency, false);
          NewOrderOut_Signature.Add(deletecount, true);
          NewOrderOut_Signature.Add(instancecount, true);
          NewOrderOut_Signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", NewOrderOut_Signature);
          deletecount = ((CacheStringArgument)NewOrderOut_Signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)NewOrderOut_Signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends isclass to the server class method %IsA and returns its integer result as
    /// Nullable&lt;long&gt;, read through tInt and CacheIntReturnValue.
    /// </summary>
    new public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tInt);

          NewOrderOut_Signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", NewOrderOut_Signature);
          return ((CacheIntReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments to %SaveIndices. Only the
    /// arguments actually added are sent, so this overload makes the call with an empty argument
    /// list.
    /// </summary>
    new public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", NewOrderOut_Signature);
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends only pStartId, as the single by-value argument.
    /// </summary>
    new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          NewOrderOut_Signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", NewOrderOut_Signature);
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends pStartId and then pEndId, and the server receives them in the order they are added.
    /// </summary>
    new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          NewOrderOut_Signature.Add(pStartId, false);
          NewOrderOut_Signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", NewOrderOut_Signature);
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// lockExtent goes in third, after the two ids. Like the others, it is added by value with
    /// false.
    /// </summary>
    new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          NewOrderOut_Signature.Add(pStartId, false);
          NewOrderOut_Signature.Add(pEndId, false);
          NewOrderOut_Signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", NewOrderOut_Signature);
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the instance method AuszahlungFuerFontGetObject on the server through base.RunMethodS.
    /// The result is requested as tBinary and returned as the byte array held by
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] AuszahlungFuerFontGetObject()
    {
      lock (Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);

          base.RunMethodS("AuszahlungFuerFontGetObject", NewOrderOut_Signature);
          return ((CacheBinaryReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This overload adds force as its single by-value argument, while the parameterless overload
    /// sends no arguments at all.
    /// </summary>
    public virtual byte[] AuszahlungFuerFontGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);

          NewOrderOut_Signature.Add(force, false);
          base.RunMethodS("AuszahlungFuerFontGetObject", NewOrderOut_Signature);
          return ((CacheBinaryReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String-returning counterpart that runs the server method AuszahlungFuerFontGetObjectId and
    /// reads a CacheStringReturnValue.
    /// </summary>
    public virtual string AuszahlungFuerFontGetObjectId()
    {
      lock (Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tString);

          base.RunMethodS("AuszahlungFuerFontGetObjectId", NewOrderOut_Signature);
          return ((CacheStringReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same call as the parameterless AuszahlungFuerFontGetObjectId, except that force is sent as
    /// the one argument.
    /// </summary>
    public virtual string AuszahlungFuerFontGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = this.Connection.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(this.Connection, ClientTypeId.tString);

          NewOrderOut_Signature.Add(force, false);
          base.RunMethodS("AuszahlungFuerFontGetObjectId", NewOrderOut_Signature);
          return ((CacheStringReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static class method that sends value to the server's AuszahlungFuerFontIsValid and returns
    /// the resulting CacheStatus. Only the supplied connection is used, with no instance and no
    /// AssertIsConnected check.
    /// </summary>
    public static CacheStatus AuszahlungFuerFontIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature NewOrderOut_Signature = conn.GetMtdSignature();
        try
        {
          NewOrderOut_Signature.SetReturnType(conn, ClientTypeId.tStatus);

          NewOrderOut_Signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFuerFontIsValid", NewOrderOut_Signature);
          return ((CacheStatusReturnValue)NewOrderOut_Signature.ReturnValue).Value;
        }
        finally
        {
          NewOrderOut_Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}

/*
 * Exposes the server class ZaldeRia.SD.Bvg to .NET as a CachePersistent object, so that each
 * property read or write is a round trip over a CacheConnection instead of a local field access.
 * Every accessor runs the same sequence: lock the connection, check that it is connected, set the
 * connection's GeneratedAssembly, take a method signature from the connection, fill in either a
 * return type or a value, call GetPropertyS or SetPropertyS with the server property name, then
 * clear the signature and run PostProcessing. The connection is the state all accessors share, and
 * the constructors that take a connection bind the instance to it through Init.
 */
namespace ZaldeRia.SD
{
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  // ZaldeRia::SD.Bvg
  public partial class Bvg
  : CachePersistent
  {
    /// <summary>
    /// Server-side class name that both connection-taking constructors pass to Init. Changing it
    /// rebinds this type to a different server class, while every accessor keeps sending the same
    /// property-name strings.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.Bvg";
    /// <summary>
    /// Does not call Init, so no connection or server class is bound here. The property accessors
    /// all lock Connection and call AssertIsConnected, so an instance built this way must be bound
    /// some other way before any property is used.
    /// </summary>
    public Bvg() {}
    /// <summary>
    /// Binds the instance to conn and ServerClassName, forwarding args unchanged to Init. What Init
    /// does with args is defined in CachePersistent, not here.
    /// </summary>
    public Bvg(CacheConnection conn, params object[] args)
    {
      // ServerClassName is always passed first so that the server class is fixed by this type
      // rather than chosen by the caller.
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same binding as the params overload, but calls the Init overload that takes no extra
    /// arguments.
    /// </summary>
    public Bvg(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Date property read from and written to the server as ClientTypeId.tDate on each access. No
    /// value is cached, so two reads in a row make two round trips and can differ if the server
    /// object changes between them.
    /// </summary>
    public virtual CacheDate AbDatum
    {
      get
      {
        // Every accessor on this class locks the same Connection object. Calls from different
        // threads that share one connection therefore run one at a time, and the signature taken
        // below is filled, used and cleared before another thread can start. Locking a null
        // Connection throws ArgumentNullException before AssertIsConnected runs.
        lock (Connection)
        {
          // Checked inside the lock so the connection state cannot change between the check and
          // the call to GetPropertyS.
          AssertIsConnected();
          // Set again on every access instead of once per instance because the connection is
          // shared. Whatever another call set earlier on the same connection is replaced before
          // this call uses it.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is not created per call. That is why it
          // must be cleared in the finally block before the lock is released.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          // Only the code after the signature is obtained sits inside try. If GetMtdSignature
          // itself throws, there is no signature to clear and PostProcessing is not run.
          try
          {
            // The declared return type must match the cast two lines below. A tDate request is
            // read back as CacheDateReturnValue, and a mismatch would raise InvalidCastException
            // at the cast.
            signature.SetReturnType(Connection, ClientTypeId.tDate);
            // The string must equal the server property name exactly, and it is not tied to the C#
            // property name. Renaming the C# property alone keeps it working, but changing this
            // literal breaks it.
            GetPropertyS("AbDatum", signature);
            // The return expression, cast included, is evaluated before the finally block runs.
            // The value has already been taken out of signature.ReturnValue when Clear empties the
            // signature.
            return ((CacheDateReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on failure alike, so an exception from GetPropertyS does not
            // leave stale arguments or a stale return type in the shared signature for the next
            // call.
            signature.Clear();
            // Called after Clear and still inside the lock, so this call's post-processing
            // finishes before any other thread can use the connection.
            Connection.PostProcessing();
          }
        }
      }
      // Writes go straight to the server object through SetPropertyS. Nothing here persists the
      // object, and nothing local is updated that a later get would read.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is added with the tDate type id, so it is marshalled as a date, the same
            // type the getter reads back.
            signature.Add(value, ClientTypeId.tDate, false);
            // Only the argument is set up beforehand. Unlike the getter, no return type is
            // declared, because nothing is read back.
            SetPropertyS("AbDatum", signature);
          }
          finally
          {
            // The cleanup order matches the getter's, Clear before PostProcessing, and it also
            // runs if SetPropertyS throws.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Object-valued property: the server returns a reference that is exposed here as a BvgAdresse
    /// proxy rather than as a primitive.
    /// </summary>
    public virtual BvgAdresse Adresse
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Unlike the scalar properties, the return type is given as a .NET type instead of a
            // ClientTypeId, so the returned reference is produced as BvgAdresse.
            signature.SetReturnType(Connection, typeof(BvgAdresse));
            GetPropertyS("Adresse", signature);
            // Two casts happen here: first to CacheObjReturnValue, then of its Value to
            // BvgAdresse. If the returned object is of another type, the second cast throws
            // InvalidCastException before the finally block runs.
            return (BvgAdresse) ((CacheObjReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Object arguments use an Add overload that also takes the connection, unlike the
            // scalar setters, which pass only the value and a flag.
            signature.Add(value, Connection, null, false);
            // Assigning here changes which object the server property refers to. It does not copy
            // the BvgAdresse fields into this object.
            SetPropertyS("Adresse", signature);
          }
          finally
          {
            // Cleanup follows the same order as every other accessor.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Nullable integer property, sent and read as ClientTypeId.tInt. Because the type is
    /// Nullable&lt;long&gt;, a null can be assigned on the .NET side.
    /// </summary>
    public virtual System.Nullable<long> AutoReduktionKoordinationsabzugEinAustritt
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt is paired with the CacheIntReturnValue cast below. Switching one without the
            // other breaks the getter.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AutoReduktionKoordinationsabzugEinAustritt", signature);
            // The result is converted to Nullable<long> for return, and this happens before the
            // finally block clears the signature.
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // No ClientTypeId is passed, so the Add overload used for nullable scalars works out
            // the marshalling from the argument itself. A null assigned here reaches Add
            // unchanged.
            signature.Add(value, false);
            SetPropertyS("AutoReduktionKoordinationsabzugEinAustritt", signature);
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
    /// Nullable boolean property, transferred as tBool in both directions.
    /// </summary>
    public virtual System.Nullable<bool> AutoReduktionKoordinationsabzugPensum
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tBool here must stay paired with the CacheBooleanReturnValue cast on the return
            // line.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("AutoReduktionKoordinationsabzugPensum", signature);
            // The value is read out of the signature before cleanup. A wrong return-value type
            // surfaces here as InvalidCastException, and the finally block still runs.
            return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Same two-argument Add as the integer setters. The bool? argument is passed as is,
            // null included.
            signature.Add(value, false);
            SetPropertyS("AutoReduktionKoordinationsabzugPensum", signature);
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
    /// First of a run of integer properties, FBisJA through FBisJK, that share one pattern: tInt on
    /// read, two-argument Add on write. Each one is a separate server round trip.
    /// </summary>
    public virtual System.Nullable<long> FBisJA
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The return type is declared before GetPropertyS, because the call fills
            // signature.ReturnValue according to it.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJA", signature);
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // Clearing here keeps the shared signature empty for the next accessor, whichever
            // property it targets.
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Writing null is possible because the property is Nullable<long>. The value goes to
            // the server as given.
            signature.Add(value, false);
            SetPropertyS("FBisJA", signature);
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
    /// Integer property with the same tInt read path and write path as FBisJA. Only the server
    /// property name string differs.
    /// </summary>
    public virtual System.Nullable<long> FBisJB
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJB", signature);
            // The cast matches the tInt declared just above.
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The argument is added before SetPropertyS is called. Calling it with an empty
            // signature would send no value.
            signature.Add(value, false);
            SetPropertyS("FBisJB", signature);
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
    /// Integer property following the FBisJA pattern. The name literal inside each accessor is all
    /// that links it to the server property.
    /// </summary>
    public virtual System.Nullable<long> FBisJC
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJC", signature);
            // Evaluated before the finally block, so clearing the signature does not affect the
            // returned value.
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FBisJC", signature);
          }
          finally
          {
            // Runs even if SetPropertyS fails, so the shared signature is never handed on
            // half-filled.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property following the FBisJA pattern.
    /// </summary>
    public virtual System.Nullable<long> FBisJD
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            // The getter and the setter each repeat the property name literal. Both must be
            // changed together if the server name changes.
            GetPropertyS("FBisJD", signature);
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FBisJD", signature);
          }
          finally
          {
            // Clear comes before PostProcessing here, as in every accessor.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property following the FBisJA pattern.
    /// </summary>
    public virtual System.Nullable<long> FBisJE
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJE", signature);
            // A tInt result is read through CacheIntReturnValue before cleanup.
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FBisJE", signature);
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
    /// Integer property following the FBisJA pattern.
    /// </summary>
    public virtual System.Nullable<long> FBisJF
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJF", signature);
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // Cleanup runs inside the lock, so no other thread can see this signature in a partly
            // cleared state.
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FBisJF", signature);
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
    /// Integer property following the FBisJA pattern.
    /// </summary>
    public virtual System.Nullable<long> FBisJG
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJG", signature);
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The nullable value goes to the server unchanged, with no range check on this side.
            signature.Add(value, false);
            SetPropertyS("FBisJG", signature);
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
    /// Integer property following the FBisJA pattern.
    /// </summary>
    public virtual System.Nullable<long> FBisJH
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJH", signature);
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // Always reached, whether GetPropertyS returns normally or throws.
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FBisJH", signature);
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
    /// Integer property following the FBisJA pattern.
    /// </summary>
    public virtual System.Nullable<long> FBisJI
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJI", signature);
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The two-argument Add carries no type id, unlike the date setter, which passes tDate
            // explicitly.
            signature.Add(value, false);
            SetPropertyS("FBisJI", signature);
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
    /// Last property of the integer run. Its name skips from FBisJI to FBisJK, and its server
    /// literal matches that exactly.
    /// </summary>
    public virtual System.Nullable<long> FBisJK
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FBisJK", signature);
            // As with each integer getter, the value is taken before the signature is cleared.
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FBisJK", signature);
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
    /// First of a run of decimal properties, FGeberA through FGeberH, that are read as tDecimal and
    /// written with the two-argument Add. They are Nullable&lt;decimal&gt;, so null is accepted.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberA
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tDecimal must stay paired with the CacheDecimalReturnValue cast on the return line.
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberA", signature);
            // Read as a decimal and not as a floating-point value, so the returned number is not
            // rounded to a binary fraction on the .NET side.
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Passes the decimal? directly. A null assigned here reaches Add unchanged.
            signature.Add(value, false);
            SetPropertyS("FGeberA", signature);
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
    /// Decimal property with the same read path and write path as FGeberA.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberB
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberB", signature);
            // Evaluated before the finally block clears the signature.
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FGeberB", signature);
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
    /// Decimal property following the FGeberA pattern.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberC
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberC", signature);
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // As with the other scalar setters, no ClientTypeId is given on write.
            signature.Add(value, false);
            SetPropertyS("FGeberC", signature);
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
    /// Decimal property following the FGeberA pattern.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberD
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberD", signature);
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // The shared signature is cleared before the lock is released.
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FGeberD", signature);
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
    /// Decimal property following the FGeberA pattern.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberE
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberE", signature);
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            // The server name literal must match FGeberE exactly, or the write targets another
            // property or fails.
            SetPropertyS("FGeberE", signature);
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
    /// Decimal property following the FGeberA pattern.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberF
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberF", signature);
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            // PostProcessing follows Clear and runs even after a failed call.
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FGeberF", signature);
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
    /// Decimal property following the FGeberA pattern.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberG
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberG", signature);
            // The declared tDecimal and this cast have to change together.
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("FGeberG", signature);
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
    /// Last decimal property, with the same sequence as FGeberA. A read and a later write each lock
    /// the connection separately, so another thread's call can run between them.
    /// </summary>
    public virtual System.Nullable<decimal> FGeberH
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FGeberH", signature);
            // The value is pulled out of the return-value object before the finally block empties
            // the signature.
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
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
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value reaches the server only through SetPropertyS. This instance keeps no local
            // copy.
            signature.Add(value, false);
            SetPropertyS("FGeberH", signature);
          }
          finally
          {
            // Last cleanup in the class, in the same Clear-then-PostProcessing order every
            // accessor uses.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}

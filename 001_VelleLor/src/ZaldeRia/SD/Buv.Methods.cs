/*
 * Forwards .NET calls to methods of a server-side Caché class over a CacheConnection, covering
 * index saving and display, logical and validation conversions for several properties, plus
 * reading and writing Adresse as bytes or an id. Each call locks the connection, sets
 * GeneratedAssembly on it, takes a signature object from it, declares the return type, appends
 * arguments, runs the server method, and casts ReturnValue to the matching return-value class.
 * Static methods take the connection as a parameter and run class methods on ServerClassName.
 * Instance methods use this object's Connection, check it with AssertIsConnected and run through
 * RunMethodS. Nested finally blocks clear the signature and call PostProcessing before the lock is
 * released, even when the call throws.
 */
namespace ZaldeRia.SD
{
  using System;
  using System.Threading;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using System.Reflection;

  public partial class Buv : CachePersistent
  { 
    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 1) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool?  lockExtent)
    {
      // The outer try wraps the whole call, so its finally releases the lock on conn even when the
      // server call, an Add or the cast below throws.
      try
      {
          // The lock is taken on the connection object, so calls from different threads that share
          // one connection run one at a time. GeneratedAssembly is assigned on that shared object
          // just below and used by the run that follows, so without the lock another thread could
          // reassign it in between. Monitor locks are reentrant, so a thread that already holds
          // conn can call another method here without deadlocking.
          Monitor.Enter(conn);
          // Reassigned on every call inside the lock, so the run below sees the assembly holding
          // this class even if other code set a different one on the same connection earlier.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature object comes from the connection and is emptied in the inner finally. Do
          // not keep a reference to it after the method returns.
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// The declared return type and the ReturnValue cast below must stay in step: every
          	// method here pairs tStatus with CacheStatusReturnValue. If one changes without the
          	// other, the cast throws InvalidCastException.
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	// Arguments are appended in the order of the server parameters in the summary: start
          	// id, end id, then lockExtent. Keep that order when changing the call. Every Add in
          	// this class passes false as its last argument.
          	output.Add(pStartId, false);
          	output.Add(pEndId, false);
          	output.Add(lockExtent, false);

            // Runs the server class method named by ServerClassName; no instance is involved,
            // which is why this method is static and takes conn explicitly.
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", output);
            // The server %Status comes back as a CacheStatus. This method does no check of its own
            // on it and leaves that to the caller.
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            // Clear runs before PostProcessing, and both run after a return or an exception. Both
            // happen while the lock is still held, so no other thread can see a half-used
            // signature.
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          // Releases the lock taken at the top. It runs only after the inner finally, so the
          // cleanup above is already done.
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AbDatumDisplayToLogical(%String) As %Date <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Same sequence as SysSaveIndices, with one string argument and a date result.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tDate pairs with CacheDateReturnValue below, giving the caller a CacheDate built
          	// from the display string passed in.
          	output.SetReturnType(conn, ClientTypeId.tDate);
          	output.Add(_argument1, false);

            // The method name string must match the server method exactly; it is the only link
            // between this wrapper and the server code.
            CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", output);
            return ((CacheDateReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AbDatumIsValid(value As %String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
    {
      // Same sequence, with one string argument and a %Status result.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tStatus pairs with CacheStatusReturnValue, as in every IsValid method here.
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", output);
            // The status is returned as is; a failed check shows in the returned CacheStatus, and
            // no extra check happens here.
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AbDatumLogicalToDisplay(%Date) As %String <br/>
    /// </summary>
    public static string AbDatumLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      // Reverse of AbDatumDisplayToLogical: sends a CacheDate and reads back a string.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	// Unlike the other Add calls here, this one passes the client type tDate explicitly
          	// for the CacheDate argument.
          	output.Add(_argument1, ClientTypeId.tDate, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", output);
            // tString was declared above, so the cast is to CacheStringReturnValue.
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method: it uses this object's Connection instead of a conn parameter and calls the
    /// server method through RunMethodS, without ServerClassName. It sends no arguments and returns
    /// the tBinary result as a byte array.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      try
      {
          // Locks the same object that the lines below use, so the lock covers the connection
          // check, the assembly assignment and the run.
          Monitor.Enter(Connection);
          // Called after the lock is taken and before anything else touches Connection, so the
          // check and the call it guards happen under one lock.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = Connection.GetMtdSignature();
          try 
          {
          	// tBinary pairs with CacheBinaryReturnValue, whose Value is the byte array returned
          	// here.
          	output.SetReturnType(Connection, ClientTypeId.tBinary);

            // RunMethodS runs the named method on the server object that this instance stands for,
            // instead of a class method.
            RunMethodS("AdresseGetObject", output);
            return ((CacheBinaryReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            // Cleanup matches the static methods, but on this object's Connection.
            output.Clear();
            Connection.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload that sends force as its single argument; apart from that Add it matches the
    /// parameterless AdresseGetObject.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force)
    {
      try
      {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = Connection.GetMtdSignature();
          try 
          {
          	output.SetReturnType(Connection, ClientTypeId.tBinary);
          	// The force value is passed as a nullable long, the same client type the Altersgrenze
          	// methods use for %Integer.
          	output.Add(force, false);

            RunMethodS("AdresseGetObject", output);
            return ((CacheBinaryReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            Connection.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same path as AdresseGetObject, but it declares tString and returns the server result as a
    /// string.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      try
      {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = Connection.GetMtdSignature();
          try 
          {
          	output.SetReturnType(Connection, ClientTypeId.tString);

            // The server method name differs from AdresseGetObject only by the Id suffix, so a
            // typo here would call the other method.
            RunMethodS("AdresseGetObjectId", output);
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            Connection.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload of AdresseGetObjectId that sends force as its single argument.
    /// </summary>
    public virtual string AdresseGetObjectId(long? force)
    {
      try
      {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = Connection.GetMtdSignature();
          try 
          {
          	output.SetReturnType(Connection, ClientTypeId.tString);
          	// Added after the return type, as in every method here.
          	output.Add(force, false);

            RunMethodS("AdresseGetObjectId", output);
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            Connection.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(Connection);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AdresseIsValid(value As %String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(CacheConnection conn, string value)
    {
      // Static validation call for Adresse. Its parameter is named value, while the other static
      // wrappers use _argument1.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	// A single string argument; the server decides validity and returns a %Status.
          	output.Add(value, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Write counterpart of AdresseGetObject: it sends a byte array and returns the server status
    /// instead of a value.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
    {
      try
      {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = Connection.GetMtdSignature();
          try 
          {
          	output.SetReturnType(Connection, ClientTypeId.tStatus);
          	// newvalue is appended as the only argument, with the same byte array type that
          	// AdresseGetObject returns.
          	output.Add(newvalue, false);

            RunMethodS("AdresseSetObject", output);
            // The status is handed back unchecked, so the caller must test it to know whether the
            // write took effect.
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            Connection.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Write counterpart of AdresseGetObjectId: it sends an id string and returns the server
    /// status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
    {
      try
      {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = Connection.GetMtdSignature();
          try 
          {
          	output.SetReturnType(Connection, ClientTypeId.tStatus);
          	// newid is the only argument and is passed as a string.
          	output.Add(newid, false);

            RunMethodS("AdresseSetObjectId", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            Connection.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(Connection);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AltersgrenzeDisplayToLogical(%String) As %Integer <br/>
    /// </summary>
    public static Nullable<long> AltersgrenzeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a display string for Altersgrenze to its logical integer form on the server.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tInt pairs with CacheIntReturnValue, and its Value is returned as a nullable long.
          	output.SetReturnType(conn, ClientTypeId.tInt);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "AltersgrenzeDisplayToLogical", output);
            return ((CacheIntReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AltersgrenzeIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AltersgrenzeIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for Altersgrenze; same shape as AbDatumIsValid.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            // Only the server method name differs from the other IsValid wrappers.
            CacheObject.RunClassMethodS(conn, ServerClassName, "AltersgrenzeIsValid", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod AltersgrenzeLogicalToDisplay(%Integer) As %String <br/>
    /// </summary>
    public static string AltersgrenzeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Sends the nullable long logical value and reads back the display string.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	// The nullable long is added without an explicit client type, unlike the CacheDate
          	// argument in AbDatumLogicalToDisplay.
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "AltersgrenzeLogicalToDisplay", output);
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberADisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberADisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for FGeberA; the server returns %Decimal.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tDouble pairs with CacheDoubleReturnValue, so the server %Decimal reaches the caller
          	// as a nullable double.
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberADisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberAIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberAIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberA; returns the server %Status unchecked.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberAIsValid", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberALogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberALogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Sends a nullable double as the logical value and returns the server display string.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	// The double is added without an explicit client type; the library picks the type from
          	// the argument.
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberALogicalToDisplay", output);
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberBDisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberBDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Same as FGeberADisplayToLogical, but for FGeberB.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tDouble again; the cast below must stay CacheDoubleReturnValue.
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBDisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberBIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberBIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberB.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            // Runs FGeberBIsValid; the letter in the name selects the property.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBIsValid", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberBLogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberBLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Logical-to-display conversion for FGeberB.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBLogicalToDisplay", output);
            // Reads the string result through CacheStringReturnValue, matching tString above.
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberCDisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberCDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for FGeberC, returning a nullable double.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            // Only this method name and the C in the method signature differ from the A and B
            // versions.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCDisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberCIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberCIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberC.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCIsValid", output);
            // The CacheStatus goes straight back to the caller.
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberCLogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberCLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Logical-to-display conversion for FGeberC.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	// A nullable double argument, as in the other FGeber LogicalToDisplay methods.
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCLogicalToDisplay", output);
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberDDisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberDDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for FGeberD.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tDouble pairs with the CacheDoubleReturnValue cast below.
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDDisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberDIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberDIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberD.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            // Runs FGeberDIsValid on ServerClassName with the one string argument added above.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDIsValid", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberDLogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberDLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Logical-to-display conversion for FGeberD.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDLogicalToDisplay", output);
            // The string returned here is the server display form of the double passed in.
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberEDisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberEDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for FGeberE.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            // Runs FGeberEDisplayToLogical; the string argument goes over as added above.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberEDisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberEIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberEIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberE.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberEIsValid", output);
            // The status is returned without inspection.
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberELogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberELogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Logical-to-display conversion for FGeberE.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberELogicalToDisplay", output);
            // CacheStringReturnValue matches the tString declared above.
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberFDisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberFDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for FGeberF.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tDouble; keep it in step with the CacheDoubleReturnValue cast.
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFDisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberFIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberFIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberF.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFIsValid", output);
            // Returns the server %Status for the string argument unchanged.
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberFLogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberFLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Logical-to-display conversion for FGeberF.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	// A single nullable double argument, added without a type hint.
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFLogicalToDisplay", output);
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberGDisplayToLogical(%String) As %Decimal <br/>
    /// </summary>
    public static Nullable<double> FGeberGDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for FGeberG, the last of the FGeber properties in this
      // class.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	// tDouble pairs with the CacheDoubleReturnValue cast below.
          	output.SetReturnType(conn, ClientTypeId.tDouble);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGDisplayToLogical", output);
            return ((CacheDoubleReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberGIsValid(%String) As %Status <br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FGeberGIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for FGeberG.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tStatus);
          	output.Add(_argument1, false);

            // Runs FGeberGIsValid as a class method, so no instance or AssertIsConnected check is
            // involved.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGIsValid", output);
            return ((CacheStatusReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          Monitor.Exit(conn);
      }
    }

    /// <summary>
	/// This proxy generated method Calls the method defined by<br/>
	/// ClassMethod FGeberGLogicalToDisplay(%Decimal) As %String <br/>
    /// </summary>
    public static string FGeberGLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Logical-to-display conversion for FGeberG; same shape as the other LogicalToDisplay
      // wrappers.
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature output = conn.GetMtdSignature();
          try 
          {
          	output.SetReturnType(conn, ClientTypeId.tString);
          	output.Add(_argument1, false);

            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGLogicalToDisplay", output);
            // tString was declared above, so the result is read as CacheStringReturnValue.
            return ((CacheStringReturnValue)output.ReturnValue).Value;

		  } 
          finally 
          {
            // Clears the signature and runs PostProcessing before the lock is released below, as
            // in every method here.
            output.Clear();
            conn.PostProcessing();
          }
      }
      finally
      {
          // Releases the lock on conn last, after the inner cleanup has finished.
          Monitor.Exit(conn);
      }
    }
  }
}

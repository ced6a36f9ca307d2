  /*
   * Exposes server-side methods of a persistent class to .NET callers over a Caché client
   * connection. Static wrappers take an explicit connection and call a class method addressed by
   * ServerClassName. Instance wrappers use the object's own Connection and call a method on the
   * open server object. Every wrapper follows one sequence: lock the connection, set its
   * GeneratedAssembly, fetch a method signature, declare the return type, add arguments in server
   * order, run the call, read the typed return value, then clear the signature and post-process
   * before unlocking. Validators, display/logical converters, reference accessors, an index check
   * and Renumber all share this shape.
   */
  namespace VelleLor.SD
{
  using VelleLor;
  using DBCore;
  using InterSystems.Data;
  using InterSystems.Data.CacheTypes;


  
  public partial class PLPreislistenTyp : global::VelleLor.SD.Hilfstexte {
    /// <summary>
    /// Asks the server whether _argument1 is acceptable and returns the resulting status object as
    /// it comes back. Nothing is checked on the client side, so an empty or null string is judged
    /// only by the server method. A failed status is returned, not thrown, so callers must inspect
    /// it themselves.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus PreisaenderungNachTextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        // Locking the connection object serializes calls made through it, so two threads cannot
        // interleave the arguments and results of different calls on one connection. Monitor is
        // reentrant, so a thread that already holds the lock may call another of these wrappers
        // from inside without blocking itself.
        global::System.Threading.Monitor.Enter(conn);
        // Assigned while the lock is held, so no other thread using this connection can change the
        // value between here and the server call below.
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for exactly one call. It is taken
        // only after the lock is held and is cleared in the inner finally, whatever the outcome.
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // The return-type code set here must agree with the ReturnValue cast on the return line.
          // If they ever disagree, the direct cast throws InvalidCastException after the server
          // call has already run.
          mtdSig.SetReturnType(conn, 5);
          // The false flag passes the string by value, so the server cannot write a new value back
          // into the caller's variable.
          mtdSig.Add(_argument1, false);
          // The method name travels as a string and must match the server method exactly,
          // including case. ServerClassName selects which server class runs it, so a rename on
          // either side fails only at run time.
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "PreisaenderungNachTextIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          // Clearing and post-processing sit in this inner finally, still under the lock. They
          // therefore run even when the server call throws, and they finish before any other
          // thread can take the connection.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Released last and in a finally, so an exception from the call or from cleanup cannot
        // leave the connection locked for other threads.
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a stored value of this property to its display string by running the server method
    /// of the same name. The sequence is the same lock, call and cleanup as the validator above;
    /// only the return-type code and the string cast differ.
    /// </summary>
    public static string PreisaenderungNachTextLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "PreisaenderungNachTextLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }

    
    /// <summary>
    /// Turns display input into the logical value the server stores. The input is sent as given, so
    /// any trimming, case handling or rejection of an empty string happens on the server, not here.
    /// </summary>
    public static string PreisaenderungVorTextDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "PreisaenderungVorTextDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validates a value for the Vor text on the server. As with the Nach validator, the status is
    /// handed back rather than raised, so a caller that ignores it will not notice a rejected
    /// value.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus PreisaenderungVorTextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "PreisaenderungVorTextIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the display form of a logical Vor text value. The argument is a plain string passed
    /// by value; the reply is read as a string return value.
    /// </summary>
    public static string PreisaenderungVorTextLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "PreisaenderungVorTextLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs the server's Renumber class method with two string arguments. The order of the Add
    /// calls fixes the order in which the server receives them, MandOid first and ClassName second.
    /// Swapping the two lines would silently pass each value into the other's slot. The result is a
    /// nullable bool, so callers must handle null as well as true and false.
    /// </summary>
    public static bool? Renumber(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ClassName)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 9);
          // Argument order matters here: position 0 is MandOid, position 1 is ClassName.
          mtdSig.Add(MandOid, false);
          mtdSig.Add(ClassName, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "Renumber", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Maps a display string for SelektionGemArtikel to its logical value, which comes back as a
    /// nullable bool. Callers that test the result with a plain if must decide what null means to
    /// them.
    /// </summary>
    public static bool? SelektionGemArtikelDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SelektionGemArtikelDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// This overload adds no argument at all, so the server method is called with an empty argument
    /// list. Both overloads send the same method name and differ only in how many arguments the
    /// signature carries.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SelektionGemArtikelIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          // With no Add before this call, the signature holds only the return type.
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SelektionGemArtikelIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same validator as the parameterless overload, but it sends _argument1 by value as the value
    /// to check.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SelektionGemArtikelIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SelektionGemArtikelIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The bool? argument is added as given, so null reaches the server as well as true or false.
    /// The server's display text for each case is returned as a string.
    /// </summary>
    public static string SelektionGemArtikelLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SelektionGemArtikelLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display-to-logical conversion for SortArtikelBez, returning a nullable bool from the
    /// server's reply.
    /// </summary>
    public static bool? SortArtikelBezDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SortArtikelBezDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parameterless overload of the SortArtikelBez validator; the server receives no argument, as
    /// with the other parameterless validators in this class.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SortArtikelBezIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SortArtikelBezIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Overload that sends _argument1 as the value to validate and returns the server's status
    /// without raising on failure.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SortArtikelBezIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SortArtikelBezIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a nullable bool for SortArtikelBez into its display string. Null is passed through
    /// to the server rather than being replaced on the client.
    /// </summary>
    public static string SortArtikelBezLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "SortArtikelBezLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Instance wrapper that reads the Titelblatt reference as a byte array from the open server
    /// object. It locks this object's Connection instead of a passed-in one. The connection check
    /// runs after the lock is taken, so the check and the call see the same connection state.
    /// </summary>
    public virtual byte[] TitelblattGetObject()  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        // Checked inside the outer try but before any signature exists. If it throws, the finally
        // still releases the monitor, and there is no signature to clear.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 3);
          // RunMethodS targets the server object behind this instance, so no class name is passed,
          // unlike the static wrappers.
          this.RunMethodS("TitelblattGetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same read as the parameterless form, but it also sends force as a nullable long. Its effect
    /// is decided by the server method; a null force is sent as given.
    /// </summary>
    public virtual byte[] TitelblattGetObject(long? force)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 3);
          mtdSig.Add(force, false);
          this.RunMethodS("TitelblattGetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Returns only the id string of the referenced Titelblatt object rather than its byte form,
    /// using the same locked instance-call sequence.
    /// </summary>
    public virtual string TitelblattGetObjectId()  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 4);
          this.RunMethodS("TitelblattGetObjectId", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Id variant that also passes force; the value and its meaning are left to the server method.
    /// </summary>
    public virtual string TitelblattGetObjectId(long? force)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 4);
          mtdSig.Add(force, false);
          this.RunMethodS("TitelblattGetObjectId", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Asks the server whether an index entry exists for the given ReportTitlepage key and returns
    /// a nullable bool. Unlike the plain string arguments elsewhere, K1 is added together with the
    /// connection and its static type.
    /// </summary>
    public static bool? TitelblattIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBCore.ReportTitlepage K1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(K1, conn, typeof(global::DBCore.ReportTitlepage), false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "TitelblattIndexExists", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same index check, but the server can also hand back an id through the ref parameter. The
    /// caller's id is sent in and then overwritten with whatever the server leaves in that argument
    /// slot.
    /// </summary>
    public static bool? TitelblattIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBCore.ReportTitlepage K1, ref string id)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(K1, conn, typeof(global::DBCore.ReportTitlepage), false);
          // The true flag marks id as by-reference, so its slot is read back after the call.
          mtdSig.Add(id, true);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "TitelblattIndexExists", mtdSig);
          // Index 1 is id because K1 was added first at index 0. The copy happens only when the
          // server call returns normally; after an exception, the caller's id keeps its old value.
          id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validates a Titelblatt value given as a string and returns the server's status. Nothing is
    /// checked before the call.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus TitelblattIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(value, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "TitelblattIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Titelblatt reference from a byte array on the open server object and returns the
    /// status. A rejected value shows up only in the returned status, not as an exception from this
    /// wrapper.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheStatus TitelblattSetObject(byte[] newvalue)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 5);
          // The byte array is added by value; a null array is passed to the library as it is.
          mtdSig.Add(newvalue, false);
          this.RunMethodS("TitelblattSetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sets the Titelblatt reference by id string instead of by byte array. The server reports
    /// success or failure through the returned status.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheStatus TitelblattSetObjectId(string newid)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 5);
          mtdSig.Add(newid, false);
          this.RunMethodS("TitelblattSetObjectId", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Maps a display string for UseVonBisHauptgruppe to a nullable bool. The three possible
    /// outcomes, true, false and null, all come from the server.
    /// </summary>
    public static bool? UseVonBisHauptgruppeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "UseVonBisHauptgruppeDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parameterless validator overload; the server method runs with no argument in the signature.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus UseVonBisHauptgruppeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "UseVonBisHauptgruppeIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validator overload that sends _argument1 by value and returns the server's verdict as a
    /// status object.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus UseVonBisHauptgruppeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "UseVonBisHauptgruppeIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a nullable bool to the display string for UseVonBisHauptgruppe, passing null
    /// through unchanged to the server.
    /// </summary>
    public static string UseVonBisHauptgruppeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "UseVonBisHauptgruppeLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reads the VonArtikelGrp reference from the open server object as a byte array. It follows
    /// the same locked sequence as the Titelblatt accessor, including the connection check made
    /// under the lock.
    /// </summary>
    public virtual byte[] VonArtikelGrpGetObject()  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 3);
          this.RunMethodS("VonArtikelGrpGetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Byte-array read that also sends force; a null force is sent as it is.
    /// </summary>
    public virtual byte[] VonArtikelGrpGetObject(long? force)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 3);
          mtdSig.Add(force, false);
          this.RunMethodS("VonArtikelGrpGetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Returns only the id string of the VonArtikelGrp reference, avoiding the byte-array transfer.
    /// </summary>
    public virtual string VonArtikelGrpGetObjectId()  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 4);
          this.RunMethodS("VonArtikelGrpGetObjectId", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Id read with force added as the single argument after the return type.
    /// </summary>
    public virtual string VonArtikelGrpGetObjectId(long? force)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 4);
          mtdSig.Add(force, false);
          this.RunMethodS("VonArtikelGrpGetObjectId", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Static validator for a VonArtikelGrp value. It needs no open object, only a connection, and
    /// returns the server's status.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus VonArtikelGrpIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)  {
      try {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(value, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, global::VelleLor.SD.PLPreislistenTyp.ServerClassName, "VonArtikelGrpIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sets the VonArtikelGrp reference from a byte array and returns the status. The caller must
    /// check the status, because a failure is not thrown here.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheStatus VonArtikelGrpSetObject(byte[] newvalue)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 5);
          mtdSig.Add(newvalue, false);
          this.RunMethodS("VonArtikelGrpSetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sets the VonArtikelGrp reference by id string. Only the server decides whether an empty or
    /// unknown id is accepted, and it reports that through the status.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheStatus VonArtikelGrpSetObjectId(string newid)  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, 5);
          mtdSig.Add(newid, false);
          this.RunMethodS("VonArtikelGrpSetObjectId", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Reads the VonArtikelHauptGrp reference as a byte array from the open server object. The
    /// connection is checked under the lock, and the signature is cleared in the finally so it does
    /// not keep this call's state once the lock is released.
    /// </summary>
    public virtual byte[] VonArtikelHauptGrpGetObject()  {
      try {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try {
          // The return-type code must match the CacheBinaryReturnValue cast two lines below, or
          // the cast fails after the server call has already completed.
          mtdSig.SetReturnType(this.Connection, 3);
          this.RunMethodS("VonArtikelHauptGrpGetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }
}

/*
 * Connects a .NET class to a persistent class on a Caché server. Every property accessor and
 * method here makes one server call over a CacheConnection and returns the server's typed reply.
 * Each one locks the connection, sets its GeneratedAssembly, and fetches a method signature from
 * it. It then sets a return type, adds arguments in server order, makes the call and casts the
 * reply. The signature is cleared and PostProcessing runs before the lock is released. Instance
 * members use this object's Connection, and static members take a connection and call class
 * methods on ServerClassName.
 */
namespace GarlaRio {
  /// <summary>
  /// <p>Eltern: 
  /// <ul>
  /// <li><class online="true">%Persistent</class></li>
  /// </ul>
  /// </p>
  /// </summary>
  public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public virtual DBAdressen.SD.Gebiet VorschlagGebiet {
      // Reads VorschlagGebiet as an object reference. The return type is given as a .NET type
      // here, not as a type id, and the reply is read as a CacheObjReturnValue whose Value is cast
      // to Gebiet.
      get {
        try {
          // Locking on the connection itself means that any other member of this class using the
          // same connection waits here. Monitor is re-entrant, so a thread already holding this
          // lock can still enter.
          System.Threading.Monitor.Enter(this.Connection);
          // Only instance members make this check. The static members further down take a
          // connection from the caller and go straight to the call.
          this.AssertIsConnected();
          // This is reassigned on every call while the lock is held, so the connection names this
          // assembly for the length of the call, whatever an earlier caller left there.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature collects the return type and arguments for this one server call. It is
          // cleared in the inner finally block before the lock is let go.
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            tempMtdSig.SetReturnType(this.Connection, typeof (DBAdressen.SD.Gebiet));
            // GetPropertyS fills the signature's ReturnValue. The property name is a string
            // matched on the server, so renaming this C# property would not change which server
            // property is read.
            this.GetPropertyS("VorschlagGebiet", tempMtdSig);
            // The return expression is evaluated before the finally blocks run, so the value
            // leaves the signature before Clear runs on it.
            return ((DBAdressen.SD.Gebiet)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)tempMtdSig.ReturnValue).Value));
          }
          finally {
            // Clear and PostProcessing sit in the inner finally block. They therefore run whether
            // the server call returns or throws, and always while the lock is still held.
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          // The lock is released last, after the signature has been cleared and PostProcessing has
          // run. No other caller can use the connection while this call's signature is still
          // filled.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Writing VorschlagGebiet packs the new reference as the single argument. No return type is
      // set, and nothing is read back after SetPropertyS.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            // Object references use the Add overload that also takes the connection. The decimal
            // and string setters further down pass only the value and the false flag.
            tempMtdSig.Add(value, this.Connection, null, false);
            this.SetPropertyS("VorschlagGebiet", tempMtdSig);
          }
          finally {
            // This cleanup runs even if SetPropertyS throws, so a failed write does not leave the
            // arguments in the signature.
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public virtual DBFakturierung.SD.Lieferart VorschlagLieferart {
      // This reads the same way as VorschlagGebiet, for a Lieferart. The typeof in SetReturnType
      // and the cast target on the return line name the same type. If they differed, the cast of
      // Value would throw an InvalidCastException.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            tempMtdSig.SetReturnType(this.Connection, typeof (DBFakturierung.SD.Lieferart));
            this.GetPropertyS("VorschlagLieferart", tempMtdSig);
            return ((DBFakturierung.SD.Lieferart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)tempMtdSig.ReturnValue).Value));
          }
          finally {
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Setting VorschlagLieferart follows the VorschlagGebiet setter step for step. Only the
      // property name string and the value type differ.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            tempMtdSig.Add(value, this.Connection, null, false);
            // The server property is picked by this literal name. Here it is the same text as the
            // C# property name.
            this.SetPropertyS("VorschlagLieferart", tempMtdSig);
          }
          finally {
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public virtual System.Nullable<decimal> VorschlagLieferzeit {
      // This decimal read differs from the object properties above. The return type comes from the
      // tDecimal type id rather than from a .NET type.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            // The server is asked for a decimal, and the result is read as a decimal return value
            // and handed back as a nullable decimal. A null result comes through as null rather
            // than zero.
            tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tDecimal)));
            this.GetPropertyS("VorschlagLieferzeit", tempMtdSig);
            // The cast target must stay in step with the decimal return type set above. Changing
            // one without the other makes this cast fail at run time.
            return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)tempMtdSig.ReturnValue).Value));
          }
          finally {
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // A nullable decimal is sent with the two-argument Add. The value goes as given, with no
      // conversion or default chosen on this side.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            // The false flag goes with every by-value argument in this class. True appears only
            // for the two ref parameters of SysDeleteExtent.
            tempMtdSig.Add(value, false);
            this.SetPropertyS("VorschlagLieferzeit", tempMtdSig);
          }
          finally {
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public virtual string VorschlagReferenz {
      // This string read pairs the tString type id with a cast through CacheStringReturnValue. The
      // two must agree, or the cast on the return line throws.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
            this.GetPropertyS("VorschlagReferenz", tempMtdSig);
            // The string is returned as the server gave it, with no trimming or null check on this
            // side.
            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
          }
          finally {
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Writing VorschlagReferenz sends the string with the two-argument Add, the same form as the
      // decimal setter. Nothing is returned.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
          try {
            // The string is added as is, so a null or empty string reaches the server unchanged.
            tempMtdSig.Add(value, false);
            this.SetPropertyS("VorschlagReferenz", tempMtdSig);
          }
          finally {
            tempMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      // This static call works only on the caller's connection. It does not check the connection,
      // it locks the connection it was given, and it sets a void return type.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          // With tVoid, nothing is read from the signature after the call, so the method returns
          // nothing.
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tVoid)));
          tempMtdSig.Add(id, false);
          // RunClassMethodS names the server class through ServerClassName and the method by the
          // literal %ComposeOid. The id is the only argument sent.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tempMtdSig);
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
                    System.Nullable<long> concurrency,
                    ref string deletecount, ref string instancecount) {
      // deletecount and instancecount travel both ways. They go out with the true flag, and
      // afterwards their values are copied back into the ref parameters before the status is
      // returned.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(concurrency, false);
          // Argument positions follow the order of the Add calls: concurrency at 0, deletecount at
          // 1, instancecount at 2. The reads of Arguments[1] and Arguments[2] below depend on this
          // order.
          tempMtdSig.Add(deletecount, true);
          tempMtdSig.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tempMtdSig);
          // Both ref values are read back here, inside the try, before the finally block clears
          // the signature. Each cast assumes the argument at that position is a
          // CacheStringArgument.
          deletecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)tempMtdSig.Arguments[1]).Value));
          instancecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)tempMtdSig.Arguments[2]).Value));
          // The status is handed to the caller as returned. Nothing here turns a failing status
          // into an exception, so the caller has to check it.
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
                    System.Nullable<long> concurrency,
                    ref string deletecount,
                    ref string instancecount,
                    System.Nullable<long> pInitializeExtent) {
      // This overload matches the four-argument one, plus pInitializeExtent. That value is added
      // after the two in-out strings, so it sits at position 3, and the read-backs at 1 and 2
      // still line up.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(concurrency, false);
          tempMtdSig.Add(deletecount, true);
          tempMtdSig.Add(instancecount, true);
          // pInitializeExtent is a nullable long passed straight to Add. A null is sent as null,
          // not replaced by a number.
          tempMtdSig.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tempMtdSig);
          // These read-backs are the same as in the shorter overload, because adding
          // pInitializeExtent last leaves positions 1 and 2 as they were.
          deletecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)tempMtdSig.Arguments[1]).Value));
          instancecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)tempMtdSig.Arguments[2]).Value));
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      // This sends isclass to the server's %IsA class method. The tInt reply is read as a
      // CacheIntReturnValue and returned as a nullable long.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tInt)));
          tempMtdSig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tempMtdSig);
          // The integer is cast to long? directly, so the caller gets whatever number the server
          // returned, with no mapping to bool here.
          return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
      // There are four overloads of %SaveIndices. Each one adds the next argument in the order
      // pStartId, pEndId, lockExtent, and sends only the arguments it has. This overload sends
      // none.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSig);
          // Every SaveIndices overload returns the server's status as it came, through
          // CacheStatusReturnValue.
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      // This one sends only pStartId, as the first and only argument.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
                   string pStartId,
                   string pEndId) {
      // This one sends pStartId and then pEndId. The server sees them at positions 0 and 1, in the
      // order of the Add calls.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(pStartId, false);
          tempMtdSig.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Definitions for class <class online="true">GarlaRio.BestStrg</class><br>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus
    SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
                   string pStartId,
                   string pEndId,
                   System.Nullable<bool> lockExtent) {
      // This is the longest overload. It sends pStartId, pEndId and lockExtent in that order.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(pStartId, false);
          tempMtdSig.Add(pEndId, false);
          // lockExtent is a nullable bool added with the same false flag as the two ids before it.
          tempMtdSig.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungAnzKopienDisplayToLogical
    /// </p>
    /// </summary>
    public static System.Nullable<long> AbrechnungAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // Calls the server class method AbrechnungAnzKopienDisplayToLogical with a string and reads
      // a tInt reply. The reply comes back as a nullable long through CacheIntReturnValue.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tInt)));
          tempMtdSig.Add(_argument1, false);
          // Like every class method here, this call carries the server method name as a literal,
          // paired with ServerClassName.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungAnzKopienDisplayToLogical", tempMtdSig);
          return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungAnzKopienIsValid
    /// </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // This validation call sends the string in _argument1 and returns the server's status. A
      // failing status comes back as a value and is not thrown.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungAnzKopienIsValid", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungAnzKopienLogicalToDisplay
    /// </p>
    /// </summary>
    public static string AbrechnungAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
      // This is the reverse direction of the DisplayToLogical call above. A nullable long goes
      // out, and a tString reply comes back as a string.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
          // A null _argument1 is passed to Add as null. This method makes no null check of its
          // own.
          tempMtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungAnzKopienLogicalToDisplay", tempMtdSig);
          return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypGetObject
    /// </p>
    /// </summary>
    public virtual byte[] AbrechnungDrucktypGetObject() {
      // This instance method reads bytes. The tBinary type id pairs with the
      // CacheBinaryReturnValue cast, and the byte array is returned as the server gave it.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tBinary)));
          // RunMethodS runs the named method on the server object behind this instance, not as a
          // class method, which is why no ServerClassName appears.
          this.RunMethodS("AbrechnungDrucktypGetObject", tempMtdSig);
          return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypGetObject
    /// </p>
    /// </summary>
    public virtual byte[] AbrechnungDrucktypGetObject(System.Nullable<long> force) {
      // The force value is the only argument in this overload. The overload above sends no
      // argument at all.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tBinary)));
          tempMtdSig.Add(force, false);
          this.RunMethodS("AbrechnungDrucktypGetObject", tempMtdSig);
          return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypGetObjectId
    /// </p>
    /// </summary>
    public virtual string AbrechnungDrucktypGetObjectId() {
      // This returns the id as a string through the tString and CacheStringReturnValue pair. It
      // takes no argument.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
          this.RunMethodS("AbrechnungDrucktypGetObjectId", tempMtdSig);
          return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypGetObjectId
    /// </p>
    /// </summary>
    public virtual string AbrechnungDrucktypGetObjectId(System.Nullable<long> force) {
      // This is the same id read as above, with force added as the single argument.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
          tempMtdSig.Add(force, false);
          this.RunMethodS("AbrechnungDrucktypGetObjectId", tempMtdSig);
          return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypIsValid
    /// </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      // This static check takes a connection and a string and returns the server's status. It does
      // not need an object instance or call AssertIsConnected.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungDrucktypIsValid", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypSetObject
    /// </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus
    AbrechnungDrucktypSetObject(byte[] newvalue) {
      // This sends a byte array as the single argument and returns the server's status.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          // The array is added with the two-argument Add and the false flag, so it goes by value
          // and nothing is read back into it.
          tempMtdSig.Add(newvalue, false);
          this.RunMethodS("AbrechnungDrucktypSetObject", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungDrucktypSetObjectId
    /// </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus
    AbrechnungDrucktypSetObjectId(string newid) {
      // This sends a string id instead of bytes. As with the byte form, the result is the status.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(newid, false);
          this.RunMethodS("AbrechnungDrucktypSetObjectId", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextGetObject
    /// </p>
    /// </summary>
    public virtual byte[] AbrechnungEMailTextGetObject() {
      // The AbrechnungEMailText members repeat the AbrechnungDrucktyp ones: bytes by GetObject, a
      // string id by GetObjectId, each with and without force, plus IsValid, SetObject and
      // SetObjectId. Only the server method names differ.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tBinary)));
          // The method name string decides which server method runs, so it must match the server
          // method exactly.
          this.RunMethodS("AbrechnungEMailTextGetObject", tempMtdSig);
          return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextGetObject
    /// </p>
    /// </summary>
    public virtual byte[] AbrechnungEMailTextGetObject(System.Nullable<long> force) {
      // The force overload sends its nullable long as the only argument and reads the bytes back
      // in the same way.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tBinary)));
          tempMtdSig.Add(force, false);
          this.RunMethodS("AbrechnungEMailTextGetObject", tempMtdSig);
          return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextGetObjectId
    /// </p>
    /// </summary>
    public virtual string AbrechnungEMailTextGetObjectId() {
      // This reads the id as a string and sends no argument.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
          this.RunMethodS("AbrechnungEMailTextGetObjectId", tempMtdSig);
          return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextGetObjectId
    /// </p>
    /// </summary>
    public virtual string AbrechnungEMailTextGetObjectId(System.Nullable<long> force) {
      // This is the id read with force as the single argument.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
          tempMtdSig.Add(force, false);
          this.RunMethodS("AbrechnungEMailTextGetObjectId", tempMtdSig);
          return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextIsValid
    /// </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      // This is a static validation with the same shape as AbrechnungDrucktypIsValid: the string
      // goes out and the status comes back.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = conn.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(conn, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungEMailTextIsValid", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextSetObject
    /// </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus
    AbrechnungEMailTextSetObject(byte[] newvalue) {
      // This sends bytes and returns the server's status. The caller decides what a failing status
      // means.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(newvalue, false);
          this.RunMethodS("AbrechnungEMailTextSetObject", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungEMailTextSetObjectId
    /// </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus
    AbrechnungEMailTextSetObjectId(string newid) {
      // This sends a string id and returns the status in the same way.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tStatus)));
          tempMtdSig.Add(newid, false);
          this.RunMethodS("AbrechnungEMailTextSetObjectId", tempMtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungFusstextGetObject
    /// </p>
    /// </summary>
    public virtual byte[] AbrechnungFusstextGetObject() {
      // The AbrechnungFusstext members follow the same pattern again, starting with a byte read
      // that sends no argument.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tBinary)));
          this.RunMethodS("AbrechnungFusstextGetObject", tempMtdSig);
          return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungFusstextGetObject
    /// </p>
    /// </summary>
    public virtual byte[] AbrechnungFusstextGetObject(System.Nullable<long> force) {
      // The force overload of the Fusstext byte read adds force as its only argument before
      // RunMethodS.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tBinary)));
          tempMtdSig.Add(force, false);
          this.RunMethodS("AbrechnungFusstextGetObject", tempMtdSig);
          return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// <p>Method:  AbrechnungFusstextGetObjectId
    /// </p>
    /// </summary>
    public virtual string AbrechnungFusstextGetObjectId() {
      // This is the Fusstext id read with no argument. Like every member here, it clears the
      // signature and runs PostProcessing before the lock on Connection is released.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSig = this.Connection.GetMtdSignature();
        try {
          tempMtdSig.SetReturnType(this.Connection, ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)));
          this.RunMethodS("AbrechnungFusstextGetObjectId", tempMtdSig);
          return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSig.ReturnValue).Value));
        }
        finally {
          tempMtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }
}

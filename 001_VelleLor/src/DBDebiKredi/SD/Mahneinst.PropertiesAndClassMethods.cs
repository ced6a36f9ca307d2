/*
 * Exposes the fields of the server-side Mahneinst object as C# properties, and adds static
 * wrappers for two server class methods. Every accessor follows the same sequence. It locks the
 * shared connection with Monitor, calls AssertIsConnected, sets the connection's
 * GeneratedAssembly, and takes a CacheMethodSignature from the connection. It then fills that
 * signature with a return type or an argument and calls GetPropertyS or SetPropertyS by property
 * name. Finally it clears the signature and runs PostProcessing before releasing the lock. The
 * static methods repeat this on a caller-supplied connection and reach the server through
 * RunClassMethodS with ServerClassName, copying by-reference arguments back afterwards. The order
 * matters: a getter's result lives in the signature, so it has to be read before the finally block
 * clears that signature.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBDebiKredi.SD {
  public partial class Mahneinst : CachePersistent {
    /// <summary>
    /// A nullable decimal that is stored on the server, not in this object. Each get and each set
    /// is a separate call over the connection, so reading it twice costs two round trips and may
    /// return different values if the server changes in between.
    /// </summary>
    public virtual decimal? PositionObenFolgeseiten {
      get {
        try {
          // Locking on the connection object serialises every accessor and class method that
          // shares this connection, so their signature setup, call and cleanup never interleave.
          // Monitor locks are reentrant, so the same thread can enter again while it already holds
          // the lock.
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          // This is reassigned on every access while the lock is held, so for the whole call it
          // refers to the assembly containing this class, whatever value it had before.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection after the lock is taken. It is handed back
          // through Clear and PostProcessing before the lock is released, so it is used by one
          // call at a time.
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The declared return type decides which wrapper lands in sig.ReturnValue. The cast to
            // CacheDecimalReturnValue below only succeeds if this is tDecimal; any other wrapper
            // type makes the cast throw InvalidCastException.
            sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            // The string is the server-side property name and is matched as written. Renaming the
            // C# property does not change which server property is read.
            base.GetPropertyS("PositionObenFolgeseiten", sig);
            // The value is taken out of the signature here, before the finally block runs Clear.
            // The return expression is evaluated first, so the caller gets the value even though
            // the signature is reset immediately afterwards.
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally {
            // Runs whether GetPropertyS succeeded or threw, so the signature is reset and
            // PostProcessing is called on every path, still inside the lock.
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          // The lock is released only after the inner cleanup has finished. The next thread to use
          // this connection therefore starts from a cleared signature.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      // Setters repeat the lock, assert and signature steps of the getter but declare no return
      // type and read nothing back.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The value, possibly null because the type is decimal?, is the only argument. The
            // false flag marks it as input only, unlike the true arguments in SysDeleteExtent that
            // are read back after the call.
            sig.Add(value, false);
            // Sends the single argument to the server property of the same name; the new value is
            // only visible by reading the property again.
            base.SetPropertyS("PositionObenFolgeseiten", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Array properties map to a server collection of strings and are returned as a
    /// CacheArrayOfStrings wrapper rather than a .NET array.
    /// </summary>
    public virtual CacheArrayOfStrings Rechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Two type ids are needed here: tArrayOfDT for the container and tString for its
            // elements. Together they make the reply arrive as an object return value holding the
            // string array.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Rechnung", sig);
            // Two casts in sequence: first to CacheObjReturnValue to reach the object, then to
            // CacheArrayOfStrings. Either throws InvalidCastException if the return type set above
            // did not produce that shape.
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Object values use this Add overload, which also takes the connection and a null
            // argument, where the scalar setters use the two-argument form. The trailing false
            // again marks input only.
            sig.Add(value, this.Connection, null, false);
            // The whole array is passed as one argument to the server property.
            base.SetPropertyS("Rechnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Same array-of-strings round trip as Rechnung, against the server property "Regierechnung".
    /// </summary>
    public virtual CacheArrayOfStrings Regierechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Declares an array of strings so that the cast two lines below finds a
            // CacheObjReturnValue.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Regierechnung", sig);
            // The array wrapper is read out before Clear runs in the finally block.
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Passes the wrapper with the connection, as every array setter in this class does.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Regierechnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// A string property, read through CacheStringReturnValue rather than the object path used for
    /// arrays.
    /// </summary>
    public virtual string SchachtFremdwaehrung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // tString here pairs with the CacheStringReturnValue cast; changing one without the
            // other breaks the getter.
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            base.GetPropertyS("SchachtFremdwaehrung", sig);
            // The string is returned directly from the return value wrapper, and may be null if
            // Value is null.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Strings use the same two-argument Add as decimals, with false for input only.
            sig.Add(value, false);
            // The argument is sent to the server property named "SchachtFremdwaehrung".
            base.SetPropertyS("SchachtFremdwaehrung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Another string-array property with the same get and set sequence as Rechnung.
    /// </summary>
    public virtual CacheArrayOfStrings Schlussrechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Schlussrechnung", sig);
            // Read before the signature is cleared, like every getter in this class.
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Object-style Add, since CacheArrayOfStrings is a wrapper type, not a scalar.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Schlussrechnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// A nullable decimal with the same flow as PositionObenFolgeseiten.
    /// </summary>
    public virtual decimal? SchriftGroesse {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Must stay tDecimal to match the CacheDecimalReturnValue cast.
            sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            base.GetPropertyS("SchriftGroesse", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The value passes to the server as given, null included, with no range check on this
            // side.
            sig.Add(value, false);
            base.SetPropertyS("SchriftGroesse", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// A string property with the same round trip as SchachtFremdwaehrung.
    /// </summary>
    public virtual string SchriftName {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The string return type pairs with the CacheStringReturnValue cast.
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            base.GetPropertyS("SchriftName", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Input-only string argument sent with SetPropertyS.
            sig.Add(value, false);
            base.SetPropertyS("SchriftName", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property read and written as a whole wrapper on each access.
    /// </summary>
    public virtual CacheArrayOfStrings Seite {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Declares an array container of string elements for the object return path.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Seite", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Uses the object-style Add like the other array setters.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Seite", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property following the same sequence as the others.
    /// </summary>
    public virtual CacheArrayOfStrings Situationsrechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            // The property name string is the only difference from the neighbouring array getters.
            base.GetPropertyS("Situationsrechnung", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The array is passed together with the connection, then sent to the server property
            // "Situationsrechnung".
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Situationsrechnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property, returned as a wrapper object.
    /// </summary>
    public virtual CacheArrayOfStrings Tage {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Array of strings, matching the two casts on the return line.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Tage", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Object-style Add with false, so nothing is read back after SetPropertyS.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Tage", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property; get and set each take the connection lock separately.
    /// </summary>
    public virtual CacheArrayOfStrings Teilrechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            // The name passed to the server must match the server property exactly.
            base.GetPropertyS("Teilrechnung", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The wrapper is passed as one argument; its elements are not sent individually.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Teilrechnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property with the same round trip as Rechnung.
    /// </summary>
    public virtual CacheArrayOfStrings Teuerungsrechnung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Array container with string elements, needed for the CacheArrayOfStrings cast.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Teuerungsrechnung", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Object-style argument, input only.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Teuerungsrechnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property read and written through the object path.
    /// </summary>
    public virtual CacheArrayOfStrings TotalOP {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            // The server property name is passed as the literal "TotalOP".
            base.GetPropertyS("TotalOP", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The array is sent with the connection and then cleared with the signature in the
            // finally block.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("TotalOP", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property following the shared accessor sequence.
    /// </summary>
    public virtual CacheArrayOfStrings Uebertrag {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The array type declaration must precede GetPropertyS, or the return wrapper will not
            // match the casts.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Uebertrag", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Input-only object argument sent to the server property "Uebertrag".
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Uebertrag", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property; each access is its own locked server call.
    /// </summary>
    public virtual CacheArrayOfStrings VerfalleneOP {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            // The property name string is matched on the server as written.
            base.GetPropertyS("VerfalleneOP", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The setter uses the same Add overload as the other array properties.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("VerfalleneOP", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property with the same get and set flow.
    /// </summary>
    public virtual CacheArrayOfStrings Verzug {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            // The result is read out of sig.ReturnValue on the next line, before cleanup.
            base.GetPropertyS("Verzug", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Object-style Add, with false marking the array as input only.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Verzug", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// String-array property read and written as a whole.
    /// </summary>
    public virtual CacheArrayOfStrings Vorauszahlung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Array of strings, matching the object return value cast.
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Vorauszahlung", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The array is passed with the connection, then sent to the server property
            // "Vorauszahlung".
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("Vorauszahlung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// The last string-array property; it has the same accessor sequence as the rest.
    /// </summary>
    public virtual CacheArrayOfStrings ZahlungenBis {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            // Reads the server property "ZahlungenBis" into the signature's return value.
            base.GetPropertyS("ZahlungenBis", sig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Input-only object argument, released through Clear in the finally block below.
            sig.Add(value, this.Connection, null, false);
            base.SetPropertyS("ZahlungenBis", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// A static wrapper, so it has no instance and uses no AssertIsConnected; the caller must
    /// supply the connection. It locks that connection exactly as the instance accessors lock
    /// theirs.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tVoid means the method reads nothing back from the signature after the call.
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          // The id is the only argument, passed as input only.
          sig.Add(id, false);
          // Runs the server class method "%ComposeOid" on the class named by ServerClassName,
          // rather than on an instance.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);

        }
        finally {
          // Cleanup runs even if RunClassMethodS throws, and before the lock on conn is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus and writes two strings back through the ref parameters. If
    /// the call throws, the copy-back lines never run and the caller's variables keep their
    /// previous values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tStatus makes the reply arrive as a CacheStatusReturnValue, which the return line
          // casts to.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // The true flag marks deletecount as by-reference: the server's value is read back from
          // the signature afterwards.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          // The arguments reach "%DeleteExtent" in the order they were added: concurrency,
          // deletecount, instancecount.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Argument indices follow the Add order: concurrency is 0, deletecount is 1 and
          // instancecount is 2. Reading index 1 here therefore gives the updated deletecount.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // The status is read before the finally block clears the signature, so both ref values
          // and the status come from this call.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;

        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above, but adds pInitializeExtent as a fourth argument, which lands at
    /// Arguments[3].
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          // Added by value with false, so it is sent to the server but not read back; only indices
          // 1 and 2 are copied out.
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // The indices are unchanged from the three-argument overload because pInitializeExtent
          // is added last.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;

        }
        finally {
          // Clear and PostProcessing run on every path, leaving the signature reset before the
          // lock on conn is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}

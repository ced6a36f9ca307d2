/*
 * Exposes a fixed set of string and nullable-bool properties of a persistent object whose values
 * are not held in fields of this class but are read and written through a CacheConnection. Every
 * getter and setter follows the same sequence: lock the connection, check it is connected, point
 * the connection at the executing assembly, and take a method signature from it. It then fills in
 * either a return type or the new value, calls GetPropertyS or SetPropertyS with the property's
 * name, and clears the signature and runs PostProcessing before the lock is released. Nothing is
 * cached locally, so each access is its own exchange over the connection. Property accesses made
 * through this code on one connection are serialized by the lock on that connection object.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// No field in this class holds the value. The string literal passed to GetPropertyS and
    /// SetPropertyS selects the remote property, so renaming this C# property changes nothing
    /// remotely, and a typo in the literal only shows up when the call runs.
    /// </summary>
    public virtual string OfODruckerFolge          
    {
      get
      {
        // Copying Connection into a local means the object released in the outer finally is
        // exactly the one that was locked here, even if the Connection property returned something
        // else later in the call.
        CacheConnection conn = Connection;
        // The lock spans the whole exchange, from taking the signature to clearing it, so two
        // threads using the same connection cannot interleave their arguments or return values. If
        // Connection is null, Monitor.Enter throws ArgumentNullException before anything is sent.
        System.Threading.Monitor.Enter(conn);
        try {
          // This runs inside the outer try, so if it throws, the exception still passes through
          // the finally that releases the lock. No signature has been taken yet, so there is
          // nothing else to clean up.
          AssertIsConnected();
          // The connection is told which assembly contains this class on every access, and this
          // happens before the signature is requested, as in every other accessor here.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the argument out and the return value back. It is only used
          // between here and sig.Clear in the inner finally.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The return type must be set before the call and must agree with the cast two lines
            // down. tString pairs with CacheStringReturnValue, so changing one without the other
            // makes the cast throw InvalidCastException.
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("OfODruckerFolge", sig);
            // The return expression is evaluated before either finally block runs, so Value is
            // read out of the signature before sig.Clear empties it and before the lock is
            // released.
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      // The setter uses the same lock and connection check as the getter but sets no return type.
      // The new value travels as the single argument in the signature.
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          // The value is added as given, null included, with no validation on this side. Every
          // setter in this class passes false as the second argument.
          sig.Add(value, false);
            // If SetPropertyS throws, the inner finally still clears the signature and runs
            // PostProcessing, and the outer finally then releases the lock, so a failed write does
            // not leave the signature filled or the lock held.
            SetPropertyS("OfODruckerFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This property uses the same pattern as OfODruckerFolge. Because no copy is kept, reading it
    /// twice performs two GetPropertyS calls, so code that needs the value several times should
    /// read it once into a local.
    /// </summary>
    public virtual string OfODruckerSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        // Enter is called before the try, so Exit in the finally only runs once the lock is
        // actually held. Moving Enter inside the try would let Exit run on a lock that was never
        // taken.
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("OfODruckerSeite1", sig);
            // If the reply is not a CacheStringReturnValue, the cast throws. Both finally blocks
            // still run, so the signature is cleared and the lock released before the exception
            // leaves this getter.
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          // Getter and setter both check the connection only after taking the lock, so the check
          // and the write that follows happen under the same lock.
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            // This literal must be the same as the one in the getter above. A mismatch would write
            // one remote property and read back another.
            SetPropertyS("OfODruckerSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// Like every property here it is virtual, so an override that does not call the base accessor
    /// skips both the lock and the remote call.
    /// </summary>
    public virtual string OfOSchachtFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            // GetPropertyS fills sig.ReturnValue for the named property. That value is only read
            // before sig.Clear runs in the finally below.
            GetPropertyS("OfOSchachtFolge", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            // The order inside the inner try is fixed. The value is added to the signature before
            // SetPropertyS is called, and the call receives the signature as it stands at that
            // moment.
            SetPropertyS("OfOSchachtFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This follows the same pattern as OfOSchachtFolge but addresses OfOSchachtSeite1. The two are
    /// separate values, and writing one does not touch the other in this code.
    /// </summary>
    public virtual string OfOSchachtSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("OfOSchachtSeite1", sig);
            // The string is returned as it came out of the return value. Nothing here trims,
            // converts or substitutes a default for an empty or null result.
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          // GeneratedAssembly is reassigned on every call rather than once, so the value in effect
          // for this write is the one set here, whatever was assigned before.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("OfOSchachtSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// Unlike the string properties, this one is typed bool?. Reads pair ClientTypeId.tBool with
    /// CacheBooleanReturnValue, and writes accept null as well as true or false.
    /// </summary>
    public virtual bool? RGDuplex          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // tBool is the return type that matches the CacheBooleanReturnValue cast below, so the
            // two have to be changed together.
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("RGDuplex", sig);
            // For example, a read of RGDuplex sets tBool, asks for "RGDuplex", casts
            // sig.ReturnValue to CacheBooleanReturnValue and returns its Value, all before
            // sig.Clear runs.
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          // The nullable value is passed to sig.Add unchanged, so assigning null hands null to the
          // signature rather than false. No conversion happens on this side.
          sig.Add(value, false);
            SetPropertyS("RGDuplex", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This is a boolean like RGDuplex, addressing RGEndlos. The getter and setter must keep the
    /// same literal.
    /// </summary>
    public virtual bool? RGEndlos          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("RGEndlos", sig);
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      // This setter mirrors the one for RGDuplex, and only the literal differs. Copying an
      // accessor therefore means updating that literal in both get and set.
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RGEndlos", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// RZDuplex and RZEndlos follow the same accessor shape as RGDuplex and RGEndlos under
    /// different remote names. They are separate properties, and nothing here keeps them in step.
    /// </summary>
    public virtual bool? RZDuplex          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("RZDuplex", sig);
            // Another thread holding the lock on this connection blocks this getter until it
            // exits. The same thread re-entering does not block, since Monitor locks are
            // reentrant.
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RZDuplex", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This is the last bool? property. Every property after it is string-typed again.
    /// </summary>
    public virtual bool? RZEndlos          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("RZEndlos", sig);
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          // As with every setter here, the write happens immediately with no batching, so setting
          // several properties costs one SetPropertyS call each.
          sig.Add(value, false);
            SetPropertyS("RZEndlos", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// The literal is passed exactly as written, with Rg rather than the RG used by the boolean
    /// properties. Editing its case changes which name is requested.
    /// </summary>
    public virtual string RgEDrucker          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgEDrucker", sig);
            // The cast to CacheStringReturnValue matches the tString set two lines up, the same
            // pairing as in every string getter in this class.
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgEDrucker", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This string property addresses RgESchacht. It is independent of RgEDrucker, so setting both
    /// takes two separate locked exchanges.
    /// </summary>
    public virtual string RgESchacht          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgESchacht", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          // If AssertIsConnected throws here, nothing has been added to a signature yet, and only
          // the lock release in the outer finally runs.
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgESchacht", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// RgKDruckerFolge through RgOSchachtSeite1 form eight string properties with the same accessor
    /// body. Only the literal name differs between them.
    /// </summary>
    public virtual string RgKDruckerFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgKDruckerFolge", sig);
            // The string is read out of sig.ReturnValue inside the inner try. Holding on to sig
            // after the finally would find it already cleared.
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgKDruckerFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This is stored as its own remote property, separate from RgKDruckerFolge. Nothing here
    /// derives one value from the other.
    /// </summary>
    public virtual string RgKDruckerSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgKDruckerSeite1", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          // The new value is the only argument in the signature. SetPropertyS receives the
          // property name separately as its first parameter.
          sig.Add(value, false);
            SetPropertyS("RgKDruckerSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// Reads and writes synchronize on the connection object, not on this instance, so two
    /// instances sharing a connection also wait for each other.
    /// </summary>
    public virtual string RgKSchachtFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgKSchachtFolge", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgKSchachtFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This mirrors RgKSchachtFolge for the remote name RgKSchachtSeite1, with the same lock, check
    /// and cleanup order.
    /// </summary>
    public virtual string RgKSchachtSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgKSchachtSeite1", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgKSchachtSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    public virtual string RgODruckerFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // A signature is taken on each access after the connection check and is not stored on
          // the instance.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgODruckerFolge", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgODruckerFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// The getter and setter each take the lock separately. A read followed by a write is therefore
    /// two critical sections, and another thread can run between them unless the caller holds its
    /// own lock around both.
    /// </summary>
    public virtual string RgODruckerSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgODruckerSeite1", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgODruckerSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This uses the same accessor body addressing RgOSchachtFolge. The lock covers only a single
    /// get or set.
    /// </summary>
    public virtual string RgOSchachtFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgOSchachtFolge", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgOSchachtFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This is the last of the eight Rg string properties. The name RgOSchachtSeite1 appears in
    /// both accessors below and must stay identical.
    /// </summary>
    public virtual string RgOSchachtSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RgOSchachtSeite1", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RgOSchachtSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This string property is addressed remotely as RzDruckerZusatzseite. Its value is returned
    /// and written without conversion.
    /// </summary>
    public virtual string RzDruckerZusatzseite          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RzDruckerZusatzseite", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            // The finally blocks run in the fixed order sig.Clear, PostProcessing, then
            // Monitor.Exit. PostProcessing therefore still runs while the lock is held.
            SetPropertyS("RzDruckerZusatzseite", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// RzKDruckerFolge, RzKDruckerSeite1 and RzKSchachtFolge end the class with the same string
    /// accessors. Each must keep its literal in sync between get and set.
    /// </summary>
    public virtual string RzKDruckerFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RzKDruckerFolge", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RzKDruckerFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    public virtual string RzKDruckerSeite1          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RzKDruckerSeite1", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            SetPropertyS("RzKDruckerSeite1", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }

    /// <summary>
    /// This is the final property. Like every accessor in this class, it completes the exchange on
    /// the calling thread and returns only after PostProcessing and the lock release.
    /// </summary>
    public virtual string RzKSchachtFolge          
    {
      get
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("RzKSchachtFolge", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
      set
      {
        CacheConnection conn = Connection;
        System.Threading.Monitor.Enter(conn);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
          sig.Add(value, false);
            // The value goes out through SetPropertyS and nothing is returned. An exception from
            // the call propagates to the caller only after both finally blocks have run.
            SetPropertyS("RzKSchachtFolge", sig);
          } finally { sig.Clear(); Connection.PostProcessing(); }
        } finally { System.Threading.Monitor.Exit(conn); }
      }
    }
	}
}

/*
 * Exposes a persistent server object's decimal and boolean properties as C# properties, and wraps
 * several server class methods as static calls, each one a single round trip over a
 * CacheConnection. Every accessor and method runs the same sequence: lock the connection with
 * Monitor, point its GeneratedAssembly at this assembly, and take a CacheMethodSignature from the
 * connection. It then loads the return type and arguments, runs the server call by name, and reads
 * the result out of the signature. Last, it clears the signature, calls PostProcessing and
 * releases the lock. Instance properties use the object's own base.Connection and check that it is
 * connected first; the static methods take the connection as a parameter and skip that check. The
 * connection is the shared state: its lock serializes calls from threads that share it, and each
 * signature is used only between GetMtdSignature and Clear.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD {
  // ZaldeRia.SD.Uvg is mapped to the InterSystems Caché class ZaldeRia.SD.Uvg
  public partial class Uvg : CachePersistent {
  
    // ------------------------
    // Access to Class Members
    // ------------------------
  
    public virtual decimal? MHoechstE {
    
      // Reads the server property named in GetPropertyS below in one round trip; nothing is cached
      // on the client, so every read of this property goes to the server.
      get  {
        try {
          // Holds the connection's lock for the whole exchange, so another thread using the same
          // connection waits until the outer finally releases it. Monitor is reentrant, so a
          // nested call on the same thread does not block itself.
          Monitor.Enter(base.Connection);
          // Runs before any connection state is touched; if it throws, the outer finally still
          // releases the lock.
          AssertIsConnected();
          // Set on every call rather than once, so during this exchange the connection sees this
          // class's assembly whatever an earlier call left in this shared field.
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature carries the return type and arguments of this one call; it is taken from
          // the connection while the lock is held.
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            // The type code must agree with the cast two lines down: this file pairs 14 with
            // CacheDecimalReturnValue, 9 with CacheBooleanReturnValue, 5 with
            // CacheStatusReturnValue and 1 with CacheIntReturnValue. A mismatch makes that cast
            // throw InvalidCastException.
            cms.SetReturnType(base.Connection, 14);
            // The string is the server-side property name and must match it exactly; renaming the
            // C# property does not change what is fetched.
            GetPropertyS("MHoechstE", cms);
            // C# evaluates the return expression before the finally blocks run, so the value is
            // out of cms before Clear is called.
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            // Runs whether the call succeeded or threw, so this call's return type and arguments
            // are not left in the connection's signature. PostProcessing follows while the lock is
            // still held.
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          // Released last, after Clear and PostProcessing, so no other thread can use the
          // connection while cleanup is in progress.
          Monitor.Exit(base.Connection);
        }
      }
      
      // Mirrors the getter, but it sends the new value as the only argument and sets no return
      // type, and it reads nothing back.
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            // The second argument false marks an input-only argument. Arguments added with true,
            // as in SysDeleteExtent, are read back from cms.Arguments after the call.
            cms.Add(value, false);
            SetPropertyS("MHoechstE", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Uses the same sequence as MHoechstE. The name string appears in both the getter and the
    /// setter, and the two must be kept identical or reads and writes will reach different server
    /// properties.
    /// </summary>
    public virtual decimal? MHoechstF {
    
      // Each read is a fresh server call, so reading this property twice in a row costs two round
      // trips and two lock acquisitions.
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MHoechstF", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MHoechstF", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// The property is virtual, so an override that does not call the base accessor also skips the
    /// lock, the connection check and the server call.
    /// </summary>
    public virtual decimal? MHoechstG {
    
      // If GetPropertyS throws, the exception reaches the caller only after both finally blocks
      // have run, so the signature is cleared and the lock is free.
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MHoechstG", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      // A null value is passed straight into cms.Add; this setter does no check or conversion of
      // its own.
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MHoechstG", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Follows the same decimal pattern, with return type code 14 in the getter and the name string
    /// in both accessors.
    /// </summary>
    public virtual decimal? MHoechstH {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            // Only this string and the cast select which server value comes back; the rest of the
            // getter is shared boilerplate.
            GetPropertyS("MHoechstH", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      // The write happens within this assignment through SetPropertyS; no separate flush is called
      // from this accessor.
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MHoechstH", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Like its neighbours, it takes the lock on every access, so a loop that reads many of these
    /// properties locks and unlocks once per read.
    /// </summary>
    public virtual decimal? MHoechstI {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MHoechstI", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            // Input-only argument at index 0; it is the only argument the setter sends.
            cms.Add(value, false);
            SetPropertyS("MHoechstI", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// The last member of the MHoechst series uses the same decimal pattern and the same lock and
    /// cleanup order.
    /// </summary>
    public virtual decimal? MHoechstK {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            // Changing this property to another type needs both this code and the cast below
            // changed together.
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MHoechstK", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MHoechstK", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// The MNehmer series uses the same decimal get and set pattern as the MHoechst series, against
    /// its own server property names.
    /// </summary>
    public virtual decimal? MNehmerA {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            // An unknown or misspelled name is not caught here; whatever GetPropertyS does with it
            // reaches the caller after cleanup.
            GetPropertyS("MNehmerA", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerA", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Each accessor gets its own signature from the connection and clears it before returning, so
    /// no state passes between a get and a later set.
    /// </summary>
    public virtual decimal? MNehmerB {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerB", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            // The setter has no return type to read, so it returns right after SetPropertyS once
            // cleanup has run.
            SetPropertyS("MNehmerB", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Same decimal pattern; the lock is on base.Connection, so instances that share one connection
    /// also share one lock.
    /// </summary>
    public virtual decimal? MNehmerC {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerC", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerC", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Concurrent reads of different properties on objects that share a connection run one after
    /// another, not in parallel.
    /// </summary>
    public virtual decimal? MNehmerD {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerD", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerD", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Same decimal pattern; AssertIsConnected runs inside the lock, so the connection cannot be
    /// checked by one thread while another thread is still using it.
    /// </summary>
    public virtual decimal? MNehmerE {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerE", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerE", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Same decimal pattern, with type code 14 and CacheDecimalReturnValue kept in step.
    /// </summary>
    public virtual decimal? MNehmerF {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerF", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerF", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Same decimal pattern; the get and set of this property are two separate server calls with no
    /// transaction joining them.
    /// </summary>
    public virtual decimal? MNehmerG {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerG", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerG", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Same decimal pattern; the connection's GeneratedAssembly is overwritten again here on each
    /// access.
    /// </summary>
    public virtual decimal? MNehmerH {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerH", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerH", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// Same decimal pattern; the nullable result from the return value is handed back as is.
    /// </summary>
    public virtual decimal? MNehmerI {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerI", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerI", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// The last member of the MNehmer series uses the same decimal get and set pattern.
    /// </summary>
    public virtual decimal? MNehmerK {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 14);
            GetPropertyS("MNehmerK", cms);
            return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("MNehmerK", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }
  
    /// <summary>
    /// The only boolean property: it uses type code 9 with CacheBooleanReturnValue, and the setter
    /// sends a bool?, including null, as an input-only argument.
    /// </summary>
    public virtual bool? TarifeMannFrauIndentisch {
    
      get  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.SetReturnType(base.Connection, 9);
            GetPropertyS("TarifeMannFrauIndentisch", cms);
            // The cast must match code 9 set above; reading it as a decimal would throw.
            return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
      
      set  {
        try {
          Monitor.Enter(base.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = base.Connection.GetMtdSignature();
          try {  
            cms.Add(value, false);
            SetPropertyS("TarifeMannFrauIndentisch", cms);
          } finally {
            cms.Clear();
            base.Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(base.Connection);
        }
      }
    }

  
    // ----------------
    // Access to Methods
    // ----------------
  
    public static void SysComposeOid(CacheConnection conn, string id) {
      // Runs the class method %ComposeOid on ServerClassName with id as its only argument. No
      // object instance is needed, so it locks the conn passed in and does not call
      // AssertIsConnected.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          // Return type -1 goes with the fact that ReturnValue is never read, so any server result
          // is dropped and the method returns void.
          cms.SetReturnType(conn, -1);
          // Input-only, so any change the server makes to id is not copied back.
          cms.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %DeleteExtent with three arguments in a fixed order. Index 0 is concurrency, index 1 is
    /// deletecount and index 2 is instancecount.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 5);
          cms.Add(concurrency, false);
          // Passed with true, so the value sent is replaced after the call by whatever the server
          // leaves in that argument slot.
          cms.Add(deletecount, true);
          cms.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
          // Index 1 because concurrency is at index 0. With the three Adds above, Arguments[1] is
          // deletecount and Arguments[2] is instancecount, and both are copied back into the ref
          // parameters.
          deletecount = ((CacheStringArgument) cms.Arguments[1]).Value; 
          instancecount = ((CacheStringArgument) cms.Arguments[2]).Value; 
          // The status is returned as a value; this method neither inspects it nor throws on it,
          // so the caller must check it.
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Differs from the overload above only by pInitializeExtent, which is appended at index 3. The
    /// read-back indices 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 5);
          cms.Add(concurrency, false);
          cms.Add(deletecount, true);
          cms.Add(instancecount, true);
          // Added last, so it does not shift the positions of the by-reference arguments read
          // below.
          cms.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
          deletecount = ((CacheStringArgument) cms.Arguments[1]).Value; 
          instancecount = ((CacheStringArgument) cms.Arguments[2]).Value; 
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %IsA with isclass as an input-only argument. The integer result comes back as long?
    /// through code 1 and CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 1);
          cms.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
          // Read before the finally runs, like every other return in this file.
          return ((CacheIntReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %SaveIndices with no arguments. The overloads below add pStartId, pEndId and lockExtent
    /// one at a time, and any argument left out is not sent at all rather than sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends only pStartId at index 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 5);
          cms.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId at index 0 and pEndId at index 1; their order must match the server method's
    /// parameter order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 5);
          cms.Add(pStartId, false);
          cms.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends all three arguments as input-only, and all four overloads return the server status
    /// unchanged.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
       try {  
          cms.SetReturnType(conn, 5);
          cms.Add(pStartId, false);
          cms.Add(pEndId, false);
          // A nullable bool, so null is passed to cms.Add as is, without a default being filled
          // in.
          cms.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
       } finally {
          cms.Clear();
          conn.PostProcessing();
        }
      } finally {
        // Released after cleanup, the same order as in the instance accessors.
        Monitor.Exit(conn);
      }
    }
    
  }
}

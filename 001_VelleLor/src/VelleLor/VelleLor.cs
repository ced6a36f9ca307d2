/*
 * Runs methods of a server-side class over an InterSystems Cache connection and hands back their
 * typed results. Each method packs its arguments into a method signature taken from the
 * connection, invokes a server method named by a string literal, and unpacks the result. Instance
 * methods use the object's own Connection, check it with AssertIsConnected and call RunMethodS,
 * while static methods take a CacheConnection argument and call CacheObject.RunClassMethodS with
 * ServerClassName. Every call follows one order under a Monitor lock on the connection: set
 * GeneratedAssembly, get the signature, set the return type, add arguments, run, read ReturnValue,
 * then Clear and PostProcessing in a finally before the lock is released.
 */
namespace VelleLor { // BeginNamespace


#region Class Artikel : InterSystems.Data.CacheTypes.CachePersistent


public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
{

     // BeginProperty Artikel::Artikel.TransportPosGetObject,

        //GetObject
        public virtual byte[] TransportPosGetObject()
        {

        
          {
            // The whole call sits inside this try so that the outer finally releases the
            // Connection lock whether the server call returns or throws. This overload sends no
            // arguments and gives back the byte array from the binary return slot.
            try {
              // Locking Connection serializes calls from different threads that share one
              // connection object. Monitor is reentrant, so a thread that already holds this lock
              // can enter it again without blocking itself.
              System.Threading.Monitor.Enter(Connection);
              // The connection check is made only after the lock is taken, so it runs while this
              // thread holds the connection's lock.
              AssertIsConnected();

              // Set on every call while the lock is held, because Connection is an object shared
              // with other callers that set the same property.
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              // The signature is fetched only after locking and assigning GeneratedAssembly. It is
              // the one container through which the return type, the arguments and the result pass
              // for this call.
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              // This inner try ties the signature to its cleanup. Because it is nested inside the
              // lock's try, the cleanup always finishes before Monitor.Exit runs.
              try
                {
                  // tBinary must agree with the CacheBinaryReturnValue cast in the return
                  // statement. If the two differ, that cast throws InvalidCastException. No Add
                  // follows, so the server method gets zero arguments.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                  // Build our call information
                  RunMethodS("TransportPosGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // A return expression is evaluated before any finally block runs, so the byte
                  // array has already been read from _sig when Clear runs here.
                  _sig.Clear();
                  // Runs after Clear on both the normal and the exception path, and while the lock
                  // is still held.
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released last, after Clear and PostProcessing, so both of those steps also happen
              // under the lock.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportPosGetObject
     // BeginProperty Artikel::Artikel.TransportPosGetObject(System.Nullable<long> force),

        //GetObject
        public virtual byte[] TransportPosGetObject(System.Nullable<long> force)
        {

        
          {
            // Same sequence as the parameterless overload, with one extra argument. For example,
            // calling it with force = 1 puts one long argument on the signature, while the
            // overload without force puts none.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // The return type is set before the argument is added, which is the order every
                  // method in this class follows.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                  // force goes to the server exactly as the caller gave it, with no range or null
                  // check here. Every Add in this class passes false as its second argument.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("TransportPosGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Cleanup runs even when RunMethodS throws, so a failed call still has its
                  // signature cleared before the lock is released.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // The lock taken at the start of this overload is released here on every exit path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportPosGetObject
     // BeginProperty Artikel::Artikel.TransportPosGetObjectId,

        //GetObjectId
        public virtual string TransportPosGetObjectId()
        {

        
          {
            // Same call path as the GetObject pair, except that the result is a string. The return
            // type is tString and the value is read through CacheStringReturnValue.
            try {
              // Serializes this call with every other method here that locks the same Connection
              // instance.
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tString pairs with the CacheStringReturnValue cast below. Changing one without
                  // the other breaks the cast at run time instead of at compile time.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  // Build our call information
                  RunMethodS("TransportPosGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // The string was read from _sig before this line runs, because the return
                  // expression is evaluated before the finally.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Releases the Connection lock after cleanup, on both the success and the failure
              // path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportPosGetObjectId
     // BeginProperty Artikel::Artikel.TransportPosGetObjectId(System.Nullable<long> force),

        //GetObjectId
        public virtual string TransportPosGetObjectId(System.Nullable<long> force)
        {

        
          {
            // Same as the parameterless GetObjectId, with one long argument appended. A call with
            // force = 0 sends one argument whose value is 0. The overload without force sends
            // none.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Set before Add, matching the order used by every method in this class.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  // The nullable force is handed to the signature unchanged, and this method does
                  // not check it.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("TransportPosGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Clearing happens in the inner finally, so it also runs when the server call
                  // fails.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // The outer finally runs last, after Clear and PostProcessing.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportPosGetObjectId
     // BeginProperty Artikel::Artikel.TransportPosIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus TransportPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
  {
  // Static variant. It works on the caller's conn instead of an instance Connection and has no
  // AssertIsConnected step, so no connection check is made here before the call.
  try {
      // Locks the connection object passed in. A caller is serialized with instance methods only
      // when this conn is the same object as their Connection.
      System.Threading.Monitor.Enter(conn);

      // Set on the caller's conn while the lock is held, the same as the instance methods do on
      // Connection.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // Taken from conn, not from an instance, so this method can be called without any Artikel
      // object.
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // tStatus pairs with the CacheStatusReturnValue cast below. The status goes back to the
          // caller as it is, and this method does not inspect or act on it.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // value is the only argument and is sent unchecked.
          _sig.Add(value, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Runs after the status has been read from _sig, because the return expression is
          // evaluated before the finally.
          _sig.Clear();
          // Runs on both paths and before the lock on conn is released.
          conn.PostProcessing();
        }
      }
  finally {
      // Releases the caller's conn, which stays locked for the whole server call.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.TransportPosIsValid
     // BeginProperty Artikel::Artikel.TransportartGetObject,

        //GetObject
        public virtual byte[] TransportartGetObject()
        {

        
          {
            // Binary-returning call with no arguments for the Transportart group. It uses the same
            // lock, check, run and cleanup order as the other GetObject methods.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Throws through the outer finally if the check fails, so the lock taken just above
              // is still released.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tBinary here and CacheBinaryReturnValue below must change together.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                  // Build our call information
                  RunMethodS("TransportartGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs even if the cast in the return statement throws, because that cast is
                  // inside the inner try.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Last step on every path out of the method.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportartGetObject
     // BeginProperty Artikel::Artikel.TransportartGetObject(System.Nullable<long> force),

        //GetObject
        public virtual byte[] TransportartGetObject(System.Nullable<long> force)
        {

        
          {
            // Overload with one long argument. For example, force = 2 puts exactly one value on
            // the signature before RunMethodS.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // The return type is set before the argument is added.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                  // force is forwarded unchanged and is not validated here.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("TransportartGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Cleanup for the signature fetched above, which runs whether or not the call
                  // succeeded.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // The lock on Connection is held until this point.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportartGetObject
     // BeginProperty Artikel::Artikel.TransportartGetObjectId,

        //GetObjectId
        public virtual string TransportartGetObjectId()
        {

        
          {
            // String-returning call with no arguments. It reads CacheStringReturnValue.Value after
            // RunMethodS fills the signature's return value.
            try {
              System.Threading.Monitor.Enter(Connection);
              // The check runs under the lock, so a failing check still leaves through the finally
              // that exits the monitor.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tString matches the CacheStringReturnValue cast in the return statement.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  // Build our call information
                  RunMethodS("TransportartGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // The string was already taken from _sig before this cleanup.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Releases the lock after all per-call cleanup has run.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportartGetObjectId
     // BeginProperty Artikel::Artikel.TransportartGetObjectId(System.Nullable<long> force),

        //GetObjectId
        public virtual string TransportartGetObjectId(System.Nullable<long> force)
        {

        
          {
            // One-argument overload of the string getter. With force = 1, the signature carries
            // one long argument and a string return type.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Return type first, then the argument, as in every other method here.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  // The value is passed unchanged, and a null force is not handled specially in
                  // this method.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("TransportartGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs on both the normal and the exception path.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Paired with the Monitor.Enter at the start of this method.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportartGetObjectId
     // BeginProperty Artikel::Artikel.TransportartIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus TransportartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
  {
  // Static status call on the caller's conn. There is no instance state and no AssertIsConnected
  // here.
  try {
      // The lock is taken on the conn argument, so two threads passing the same conn are
      // serialized.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // The status comes back through CacheStatusReturnValue, and the caller decides what to
          // do with it.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The single string argument is sent without checks.
          _sig.Add(value, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransportartIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // The status has already been read from _sig when this runs.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // The caller's conn stays locked until cleanup has finished.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.TransportartIsValid
     // BeginProperty Artikel::Artikel.TransportartSetObject,

        //SetObject
        public virtual InterSystems.Data.CacheTypes.CacheStatus TransportartSetObject(byte[] newvalue)
        {

        
          {
            // Sends a byte array to the server and returns the resulting status. This is the one
            // method in the group whose argument is binary.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Checked after locking, so the check and the call run while this thread holds the
              // lock.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // The result is a status, read through CacheStatusReturnValue, not a byte array.
                  // The byte array travels only as the argument.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                  // newvalue is added as given. This method neither copies nor checks it before
                  // the call.
                  _sig.Add(newvalue, false);

                  // Build our call information
                  RunMethodS("TransportartSetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Cleanup runs even when the server call fails, and the status is read before
                  // it.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released after cleanup on every path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportartSetObject
     // BeginProperty Artikel::Artikel.TransportartSetObjectId,

        //SetObjectId
        public virtual InterSystems.Data.CacheTypes.CacheStatus TransportartSetObjectId(string newid)
        {

        
          {
            // Sends a string id and returns a status. It has the same structure as the binary
            // setter above, with a string argument.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Runs under the lock, before any signature work is done.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Status return type, matching the CacheStatusReturnValue cast below.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                  // newid is added as given. A null or empty string is not handled here.
                  _sig.Add(newid, false);

                  // Build our call information
                  RunMethodS("TransportartSetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs after the status has been read from _sig.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Last action, so the lock covers the whole call, including cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.TransportartSetObjectId
     // BeginProperty Artikel::Artikel.VPreisGetObject,

        //GetObject
        public virtual byte[] VPreisGetObject()
        {

        
          {
            // Binary getter with no arguments for VPreis. It follows the same ordered steps as the
            // other GetObject methods in this class.
            try {
              System.Threading.Monitor.Enter(Connection);
              // A failed check leaves through the finally below, which still exits the monitor.
              AssertIsConnected();

              // Reassigned on every call while holding the lock.
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tBinary and CacheBinaryReturnValue must stay paired.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                  // Build our call information
                  RunMethodS("VPreisGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs on both paths, after the result was read.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Exits the monitor that was entered at the start of this call.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VPreisGetObject
     // BeginProperty Artikel::Artikel.VPreisGetObject(System.Nullable<long> force),

        //GetObject
        public virtual byte[] VPreisGetObject(System.Nullable<long> force)
        {

        
          {
            // Overload that sends one long. For force = 5, the server receives one argument with
            // value 5, and the result is still read as binary.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // The return type is set before Add.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                  // force is forwarded without checks.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VPreisGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs even when the cast in the return statement throws.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Releases the lock after cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VPreisGetObject
     // BeginProperty Artikel::Artikel.VPreisGetObjectId,

        //GetObjectId
        public virtual string VPreisGetObjectId()
        {

        
          {
            // String getter with no arguments for VPreis, reading CacheStringReturnValue.Value.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Made under the lock, so the check and the call happen while this thread holds it.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Must match the string cast below.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  // Build our call information
                  RunMethodS("VPreisGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // The string was already read before this runs.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released on every exit path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VPreisGetObjectId
     // BeginProperty Artikel::Artikel.VPreisGetObjectId(System.Nullable<long> force),

        //GetObjectId
        public virtual string VPreisGetObjectId(System.Nullable<long> force)
        {

        
          {
            // One-argument string getter. It differs from the overload above only by the single
            // Add of force.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Return type first, then arguments.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  // force is sent unchanged.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VPreisGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs after the result has been read and before the lock is released.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Matches the Monitor.Enter at the start of this method.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VPreisGetObjectId
     // BeginProperty Artikel::Artikel.VPreisIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus VPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
  {
  // Static status check for VPreis on the caller's conn, with no connection assertion before the
  // call.
  try {
      // Serializes this call with any other code that locks the same conn object.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // The status is returned to the caller and not examined here.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // One string argument, sent as given.
          _sig.Add(value, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Cleanup after the status has been read.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released after cleanup on both paths.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VPreisIsValid
     // BeginProperty Artikel::Artikel.VerarbArtVorschlagGetObject,

        //GetObject
        public virtual byte[] VerarbArtVorschlagGetObject()
        {

        
          {
            // Binary getter with no arguments for VerarbArtVorschlag, with the same lock, check,
            // run and cleanup order.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Throws under the lock. The outer finally still exits the monitor.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tBinary pairs with the CacheBinaryReturnValue cast.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                  // Build our call information
                  RunMethodS("VerarbArtVorschlagGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs even if RunMethodS throws.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Last step on every path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbArtVorschlagGetObject
     // BeginProperty Artikel::Artikel.VerarbArtVorschlagGetObject(System.Nullable<long> force),

        //GetObject
        public virtual byte[] VerarbArtVorschlagGetObject(System.Nullable<long> force)
        {

        
          {
            // Overload with a long argument. force = 1 gives one argument on the signature, and
            // the parameterless overload gives zero.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Set before the argument is added.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                  // force is passed without any check.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VerarbArtVorschlagGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // The result has already been read when this runs.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Releases the lock after cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbArtVorschlagGetObject
     // BeginProperty Artikel::Artikel.VerarbArtVorschlagGetObjectId,

        //GetObjectId
        public virtual string VerarbArtVorschlagGetObjectId()
        {

        
          {
            // String getter with no arguments, reading CacheStringReturnValue.Value.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Checked while holding the lock.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Must stay paired with the string cast.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  // Build our call information
                  RunMethodS("VerarbArtVorschlagGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs on both the success and the failure path.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Exits the monitor taken above.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbArtVorschlagGetObjectId
     // BeginProperty Artikel::Artikel.VerarbArtVorschlagGetObjectId(System.Nullable<long> force),

        //GetObjectId
        public virtual string VerarbArtVorschlagGetObjectId(System.Nullable<long> force)
        {

        
          {
            // One-argument string getter. It is identical to the overload above apart from the Add
            // of force.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Return type before arguments.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  // force is forwarded unchanged.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VerarbArtVorschlagGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Cleanup runs after the string has been read.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released on every path out of the method.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbArtVorschlagGetObjectId
     // BeginProperty Artikel::Artikel.VerarbArtVorschlagIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus VerarbArtVorschlagIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
  {
  // Static status call for VerarbArtVorschlag on the caller's conn.
  try {
      // The lock is taken on the conn argument, not on any instance.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // The status is handed back to the caller without inspection.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The single string is sent as given.
          _sig.Add(value, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbArtVorschlagIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // The status has been read from _sig before Clear runs.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released after cleanup.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbArtVorschlagIsValid
     // BeginProperty Artikel::Artikel.VerarbAufwandGetObject,

        //GetObject
        public virtual byte[] VerarbAufwandGetObject()
        {

        
          {
            // Binary getter with no arguments for VerarbAufwand.
            try {
              System.Threading.Monitor.Enter(Connection);
              // A failing check exits through the finally that releases the lock.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tBinary must agree with the CacheBinaryReturnValue cast.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                  // Build our call information
                  RunMethodS("VerarbAufwandGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs even when the call throws.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Last step, after cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbAufwandGetObject
     // BeginProperty Artikel::Artikel.VerarbAufwandGetObject(System.Nullable<long> force),

        //GetObject
        public virtual byte[] VerarbAufwandGetObject(System.Nullable<long> force)
        {

        
          {
            // Overload with one long argument. For force = 3, exactly one argument is sent.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // The return type is set before Add.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                  // force is sent unchanged.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VerarbAufwandGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs after the result has been read.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Releases the lock on every path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbAufwandGetObject
     // BeginProperty Artikel::Artikel.VerarbAufwandGetObjectId,

        //GetObjectId
        public virtual string VerarbAufwandGetObjectId()
        {

        
          {
            // String getter with no arguments for VerarbAufwand.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Made under the lock.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Paired with the string cast below.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  // Build our call information
                  RunMethodS("VerarbAufwandGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Cleanup after the read, on both paths.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Exits the monitor after cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbAufwandGetObjectId
     // BeginProperty Artikel::Artikel.VerarbAufwandGetObjectId(System.Nullable<long> force),

        //GetObjectId
        public virtual string VerarbAufwandGetObjectId(System.Nullable<long> force)
        {

        
          {
            // One-argument string getter, the same as above plus one Add.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Return type before arguments.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  // force is forwarded without checks.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VerarbAufwandGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs even if the cast throws.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released last.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbAufwandGetObjectId
     // BeginProperty Artikel::Artikel.VerarbAufwandIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus VerarbAufwandIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
  {
  // Static status call for VerarbAufwand on the caller's conn, with no connection check made here.
  try {
      // Serializes callers that pass the same conn object.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // The status is returned unexamined.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // One string argument, unchecked.
          _sig.Add(value, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Runs after the status has been read.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Releases conn after cleanup.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandIsValid
     // BeginProperty Artikel::Artikel.VerarbAufwandPauschalDisplayToLogical,
  public static System.Nullable<double> VerarbAufwandPauschalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
  {
  // Static call that sends a string and gets a nullable double back. The string result of
  // VerarbAufwandPauschalLogicalToDisplay can be passed back in here as _argument1.
  try {
      // The lock covers the whole round trip on the caller's conn.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // tDouble pairs with the CacheDoubleReturnValue cast below. Its Value is returned as
          // Nullable<double>.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
          // _argument1 is sent as given, and this method does no parsing of its own.
          _sig.Add(_argument1, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandPauschalDisplayToLogical", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // The double has already been read from _sig before this cleanup.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released after cleanup on both paths.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandPauschalDisplayToLogical
     // BeginProperty Artikel::Artikel.VerarbAufwandPauschalIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus VerarbAufwandPauschalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
  {
  // Static status call that takes the string form for VerarbAufwandPauschal on the caller's conn.
  try {
      // The lock is on the conn argument.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // The status goes back to the caller as returned by the server.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // _argument1 is sent unchanged.
          _sig.Add(_argument1, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandPauschalIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Runs after the status has been read.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Last step on every path.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandPauschalIsValid
     // BeginProperty Artikel::Artikel.VerarbAufwandPauschalLogicalToDisplay,
  public static string VerarbAufwandPauschalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
  {
  // Reverse of the DisplayToLogical call above: it sends a nullable double and receives a string.
  try {
      // Serializes this call with others on the same conn object.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // tString pairs with the CacheStringReturnValue cast below.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The nullable double is handed to Add unchanged, so a null argument is passed on
          // without a check here.
          _sig.Add(_argument1, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandPauschalLogicalToDisplay", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // The string has already been read before Clear.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released after cleanup.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandPauschalLogicalToDisplay
     // BeginProperty Artikel::Artikel.VerarbAufwandUmsAnteilDisplayToLogical,
  public static System.Nullable<double> VerarbAufwandUmsAnteilDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
  {
  // Same shape as the VerarbAufwandPauschal DisplayToLogical call, for VerarbAufwandUmsAnteil: a
  // string is sent and a nullable double comes back.
  try {
      // The lock on conn is held for the whole call.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // tDouble must agree with the CacheDoubleReturnValue cast.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
          // The string argument is sent as given.
          _sig.Add(_argument1, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandUmsAnteilDisplayToLogical", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Runs after the double has been read.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released on every path.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandUmsAnteilDisplayToLogical
     // BeginProperty Artikel::Artikel.VerarbAufwandUmsAnteilIsValid,

  public static InterSystems.Data.CacheTypes.CacheStatus VerarbAufwandUmsAnteilIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
  {
  // Static status call for VerarbAufwandUmsAnteil on the caller's conn, with no connection
  // assertion.
  try {
      // The lock is on the conn argument.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // The status is returned without inspection.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // _argument1 is sent unchanged.
          _sig.Add(_argument1, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandUmsAnteilIsValid", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Cleanup after the status has been read.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released after cleanup.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandUmsAnteilIsValid
     // BeginProperty Artikel::Artikel.VerarbAufwandUmsAnteilLogicalToDisplay,
  public static string VerarbAufwandUmsAnteilLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
  {
  // Sends a nullable double and returns a string. It mirrors the UmsAnteil DisplayToLogical call
  // above in the opposite direction.
  try {
      // Serializes with other calls on the same conn.
      System.Threading.Monitor.Enter(conn);

      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
      try
        {
          // tString pairs with the string cast.
          _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The nullable double is passed unchanged.
          _sig.Add(_argument1, false);

          // Build our call information
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAufwandUmsAnteilLogicalToDisplay", _sig);

          // Get return value
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
        }
      finally
        {
          // Runs after the string has been read.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
  finally {
      // Released last.
      System.Threading.Monitor.Exit(conn);
    }
  }


  }

     // EndProperty Artikel::Artikel.VerarbAufwandUmsAnteilLogicalToDisplay
     // BeginProperty Artikel::Artikel.VerarbeitungArtGetObject,

        //GetObject
        public virtual byte[] VerarbeitungArtGetObject()
        {

        
          {
            // Binary getter with no arguments for VerarbeitungArt.
            try {
              System.Threading.Monitor.Enter(Connection);
              // A failing check still leaves through the finally that releases the lock.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // tBinary pairs with the CacheBinaryReturnValue cast.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                  // Build our call information
                  RunMethodS("VerarbeitungArtGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs even if RunMethodS throws.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Exits the monitor after cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbeitungArtGetObject
     // BeginProperty Artikel::Artikel.VerarbeitungArtGetObject(System.Nullable<long> force),

        //GetObject
        public virtual byte[] VerarbeitungArtGetObject(System.Nullable<long> force)
        {

        
          {
            // Overload with one long argument. force = 1 sends one argument, and the overload
            // above sends none.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Set before the argument is added.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                  // force is forwarded unchanged.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VerarbeitungArtGetObject", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs after the byte array has been read.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released on every path.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbeitungArtGetObject
     // BeginProperty Artikel::Artikel.VerarbeitungArtGetObjectId,

        //GetObjectId
        public virtual string VerarbeitungArtGetObjectId()
        {

        
          {
            // String getter with no arguments for VerarbeitungArt.
            try {
              System.Threading.Monitor.Enter(Connection);
              // Made while holding the lock.
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Must match the string cast below.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                  // Build our call information
                  RunMethodS("VerarbeitungArtGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Cleanup after the read, on both paths.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Released after cleanup.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbeitungArtGetObjectId
     // BeginProperty Artikel::Artikel.VerarbeitungArtGetObjectId(System.Nullable<long> force),

        //GetObjectId
        public virtual string VerarbeitungArtGetObjectId(System.Nullable<long> force)
        {

        
          {
            // One-argument string getter, the same as the overload above plus one Add of force.
            try {
              System.Threading.Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
              try
                {
                  // Return type before arguments, as everywhere in this class.
                  _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  // force is sent without checks.
                  _sig.Add(force, false);

                  // Build our call information
                  RunMethodS("VerarbeitungArtGetObjectId", _sig);

                  // Get return value
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
              finally
                {
                  // Runs after the string has been read and before the lock is released.
                  _sig.Clear();
                  Connection.PostProcessing();
                }
                }
            finally {
              // Exits the monitor entered at the start, which is the final step of the call.
              System.Threading.Monitor.Exit(Connection);
            }
          }


        }

     // EndProperty Artikel::Artikel.VerarbeitungArtGetObjectId

}; // EndClass(VelleLor.Artikel)


#endregion

}; // EndNamespace(VelleLor)

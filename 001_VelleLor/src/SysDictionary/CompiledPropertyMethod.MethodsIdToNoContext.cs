/*
 * Forwards calls to the server class %Dictionary.CompiledPropertyMethod over a CacheConnection and
 * turns each reply into a .NET value. Every method follows the same sequence: lock the connection,
 * set its GeneratedAssembly, take a method signature from it, set the return type, add arguments
 * in the server's positional order, run the call, read back any by-reference arguments and the
 * return value, then clear the signature and call PostProcessing in a finally block. Static
 * methods name the server class by string and need only a connection. Instance methods first
 * assert that this proxy is connected, then run the method on this object.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
  public partial class CompiledPropertyMethod : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Asks the server IDKEYExists with K1, K2 and id and returns its nullable boolean reply, so
    /// callers must handle null as well as true and false. The id parameter goes both ways: its
    /// incoming value is sent as the third argument, and after the call it is replaced by whatever
    /// that signature slot holds.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      // Holding the connection's monitor for the whole call keeps this call's GeneratedAssembly
      // setting, signature contents and PostProcessing from interleaving with another thread that
      // locks the same connection.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection inside the lock, and the finally block
        // empties it before the lock is released, so the next caller starts with no arguments left
        // from this one.
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          // The return type is set before any argument, and arguments carry no names, so the Add
          // calls must follow the server method's parameter order exactly.
          sig.SetReturnType(conn,ClientTypeId.tBool);
          // false marks an input-only argument; K1 and K2 are sent but never read back.
          sig.Add(K1,false);
          sig.Add(K2,false);
          // true marks id as by-reference. Arguments are indexed by Add order: K1 is 0, K2 is 1
          // and id is 2, which is why the read-back below uses Arguments[2].
          sig.Add(id,true);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IDKEYExists",sig);
          // This index must track the Add order above. Inserting another argument before id would
          // move id to slot 3, and this line would read the wrong slot or throw
          // InvalidCastException.
          id=(string) ((CacheStringArgument)sig.Arguments[2]).Value;
          // If the reply is not a CacheBooleanReturnValue, this cast throws and the finally block
          // still cleans up; a null value comes back as a null bool.
          return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the remote call or a cast throws, so on every path the signature is
          // cleared and PostProcessing runs while the lock is still held.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the object keyed by K1 and K2 and returns it as a CompiledPropertyMethod proxy. This
    /// overload sends exactly two arguments; concurrency is left out of the signature altogether.
    /// </summary>
    public static CompiledPropertyMethod IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          // The expected return type is this proxy class rather than a ClientTypeId, and the reply
          // is read below as a CacheObjReturnValue and cast to CompiledPropertyMethod.
          sig.SetReturnType(conn,typeof(CompiledPropertyMethod));
          sig.Add(K1,false);
          sig.Add(K2,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IDKEYOpen",sig);
          // A reply that is not a CacheObjReturnValue, or whose value is not a
          // CompiledPropertyMethod, makes one of these casts throw.
          return (CompiledPropertyMethod)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the two-key IDKEYOpen, with concurrency added as a third, input-only argument.
    /// </summary>
    public static CompiledPropertyMethod IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,typeof(CompiledPropertyMethod));
          sig.Add(K1,false);
          sig.Add(K2,false);
          sig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IDKEYOpen",sig);
          return (CompiledPropertyMethod)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a fourth, by-reference status argument, so one reply yields both the opened object and
    /// the server's status in sc.
    /// </summary>
    public static CompiledPropertyMethod IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,typeof(CompiledPropertyMethod));
          sig.Add(K1,false);
          sig.Add(K2,false);
          sig.Add(concurrency,false);
          // This Add overload also takes the connection, and true makes sc by-reference. In Add
          // order K1 is 0, K2 is 1, concurrency is 2 and sc is 3, which is why the read-back uses
          // Arguments[3].
          sig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IDKEYOpen",sig);
          // sc is assigned only after RunClassMethodS returns. If that call throws, the caller's
          // sc keeps its old value.
          sc=(CacheStatus) ((CacheStatusArgument)sig.Arguments[3]).Value;
          // The returned object and sc come from the same reply, so reading sc first does not
          // change either value.
          return (CompiledPropertyMethod)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server's IdDisplayToLogical and returns the integer reply as a
    /// nullable long.
    /// </summary>
    public static System.Nullable<long> IdDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IdDisplayToLogical",sig);
          // The reply must be a CacheIntReturnValue. Any other kind makes this cast throw
          // InvalidCastException, and the finally cleanup still runs.
          return (System.Nullable<long>)((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server's IdIsValid and returns the CacheStatus reply unchanged.
    /// Nothing here inspects the status, so the caller decides what a failure means.
    /// </summary>
    public static CacheStatus IdIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IdIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the same nullable long type that IdDisplayToLogical returns, sends it to the server's
    /// IdLogicalToDisplay, and returns the string reply; a null input is still added as the single
    /// argument.
    /// </summary>
    public static string IdLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","IdLogicalToDisplay",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call that runs ImplementationGetObjectId on the server object behind this proxy and
    /// returns its string reply. It locks this object's Connection instead of a passed-in
    /// connection. AssertIsConnected runs first, inside the lock, so a disconnected proxy fails
    /// before any signature is taken.
    /// </summary>
    public virtual string ImplementationGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection,ClientTypeId.tString);
          // RunMethodS targets this object, whereas the static methods name the server class
          // through RunClassMethodS.
          this.RunMethodS("ImplementationGetObjectId",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }

    }
    /// <summary>
    /// Overload that sends force as the single input argument; the parameterless overload sends an
    /// empty argument list.
    /// </summary>
    public virtual string ImplementationGetObjectId(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection,ClientTypeId.tString);
          sig.Add(force,false);
          this.RunMethodS("ImplementationGetObjectId",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Static check that sends value to the server class method ImplementationIsValid and returns
    /// its status. It needs only a connection, not an opened object.
    /// </summary>
    public static CacheStatus ImplementationIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","ImplementationIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newvalue as an input-only byte array to this object's ImplementationSetObject and
    /// returns the status reply. The outcome is reported only through that status; this code makes
    /// no change to the local proxy.
    /// </summary>
    public virtual CacheStatus ImplementationSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection,ClientTypeId.tStatus);
          sig.Add(newvalue,false);
          this.RunMethodS("ImplementationSetObject",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }

    }
    /// <summary>
    /// Sends newid to this object's ImplementationSetObjectId and returns the status. Like the
    /// other instance methods, it requires a connected proxy and holds the lock on Connection for
    /// the whole call.
    /// </summary>
    public virtual CacheStatus ImplementationSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection,ClientTypeId.tStatus);
          sig.Add(newid,false);
          this.RunMethodS("ImplementationSetObjectId",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }

    }
    /// <summary>
    /// Boolean counterpart of IdDisplayToLogical: sends one string and reads the reply as a
    /// CacheBooleanReturnValue, returned as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> InheritedIdDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InheritedIdDisplayToLogical",sig);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no argument at all, so the server method runs with an empty argument
    /// list. The next overload sends _argument1 instead.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InheritedIdIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server's InheritedIdIsValid and returns its status reply.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InheritedIdIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Accepts the nullable bool type that InheritedIdDisplayToLogical returns and returns the
    /// server's string reply.
    /// </summary>
    public static string InheritedIdLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InheritedIdLogicalToDisplay",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Starts a group with the same shape as the Inherited* methods but with different server
    /// method names: string to nullable bool, status with zero or one argument, then nullable bool
    /// to string.
    /// </summary>
    public static System.Nullable<bool> InternalDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InternalDisplayToLogical",sig);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument overload; the server receives an empty argument list.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InternalIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string overload of InternalIsValid; returns the status without inspecting it.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InternalIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable bool and returns the server's string reply; the cast throws if the reply is
    /// not a CacheStringReturnValue.
    /// </summary>
    public static string InternalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","InternalLogicalToDisplay",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KeywordError group, with the same three-method shape: this one sends a string and returns
    /// the reply as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordErrorDisplayToLogical",sig);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument overload of KeywordErrorIsValid; only the return type is set on the signature
    /// before the call.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordErrorIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument overload; _argument1 is the only input and the status is returned unchanged.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordErrorIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable bool to the server's KeywordErrorLogicalToDisplay and returns the string
    /// reply.
    /// </summary>
    public static string KeywordErrorLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordErrorLogicalToDisplay",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KeywordModified group, again string to nullable bool; the boolean cast throws if the server
    /// replies with another kind.
    /// </summary>
    public static System.Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordModifiedDisplayToLogical",sig);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument overload; the server method runs with an empty argument list.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordModifiedIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument overload; sends _argument1 and returns the status.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordModifiedIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable bool and returns the server's string reply.
    /// </summary>
    public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","KeywordModifiedLogicalToDisplay",sig);
          return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check that sends one string to the server's LabelIsValid and returns its status; no
    /// object needs to be opened.
    /// </summary>
    public static CacheStatus LabelIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","LabelIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-string status check, sent to the server's LanguageIsValid.
    /// </summary>
    public static CacheStatus LanguageIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","LanguageIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-string status check, sent to the server's NameIsValid.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","NameIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// NoContext group: sends a string and returns the reply as a nullable bool, so callers must
    /// handle null.
    /// </summary>
    public static System.Nullable<bool> NoContextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","NoContextDisplayToLogical",sig);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument overload of NoContextIsValid; the signature carries only the status return
    /// type.
    /// </summary>
    public static CacheStatus NoContextIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","NoContextIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument overload; as in every method here, the finally block clears the signature and
    /// runs PostProcessing even when the call throws.
    /// </summary>
    public static CacheStatus NoContextIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig=conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,"%Dictionary.CompiledPropertyMethod","NoContextIsValid",sig);
          return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

  }
}

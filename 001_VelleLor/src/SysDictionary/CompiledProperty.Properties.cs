/*
 * Exposes a property definition stored on an InterSystems Caché server as typed .NET properties.
 * No value is held locally: every get and set here makes a round trip through the shared
 * Connection. Each accessor takes a lock on the connection, checks that it is open, and builds a
 * method signature from it. It then calls the base class's GetPropertyS or SetPropertyS with the
 * server-side property name, and clears the signature and runs the connection's post-processing in
 * a finally block. Getters declare the expected return type before the call and cast the decoded
 * ReturnValue to the matching wrapper.
 */
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace SysDictionary
{
  /// Property definition
  public partial class CompiledProperty : CachePersistent
  {
    /// <summary>
    /// Reads or writes the server's Final attribute as a nullable boolean; the value is fetched
    /// fresh on every read rather than cached.
    /// </summary>
    public virtual bool? Final
    {
      get
      {
        // Locking on the connection object serializes all property traffic on it, so two threads
        // cannot interleave signature setup and calls on the same connection; other proxies
        // sharing this connection contend for the same lock.
        lock (Connection)
        {
          // Fails before any signature is requested, so a disconnected object never reaches the
          // signature or the try/finally cleanup below.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection, not from this object, which is why it is
          // cleared in the finally block before the lock is released.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The declared return type must match the cast two lines down: tBool yields a
            // CacheBooleanReturnValue, and a mismatch would make that cast throw
            // InvalidCastException.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            // The string is the property's name on the server, passed verbatim; it is what selects
            // the remote attribute, not the C# property name.
            base.GetPropertyS("Final", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
          }
          finally
          {
            // Runs whether GetPropertyS or the cast threw, so a failed read still leaves the
            // connection's signature reset for the next caller.
            signature.Clear();
            // Post-processing also runs after failures, after the signature is cleared and while
            // the lock is still held.
            Connection.PostProcessing();
          }
        }
      }

      // The setter mirrors the getter but declares no return type; the new value travels as the
      // signature's argument instead.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is the only argument placed on the signature before SetPropertyS sends it
            // under the name "Final".
            signature.Add(value, false);
            base.SetPropertyS("Final", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    ///<summary>Internally generated [identity column] for this persistent class.</summary>
    public virtual long? _Id
    {
      // The C# name carries a leading underscore, but the server property it reads is named "Id",
      // as the string passed to GetPropertyS shows.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt is the integer type id; its reply is a CacheIntReturnValue whose Value is
            // returned as the long? of this property.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            // Uses "Id", not "_Id"; renaming the literal to match the C# member would address a
            // different server property.
            base.GetPropertyS("Id", signature);
            CacheIntReturnValue value_lcl = (CacheIntReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Writes the server's "Id" property through the same signature path as the scalar
            // setters; whether the server accepts the write is decided remotely.
            signature.Add(value, false);
            base.SetPropertyS("Id", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    ///<summary>If this attribute is true, this property is the  
    ///identity property for the class.</summary>
    public virtual bool? Identity
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Same boolean pattern as Final, with only the server name differing; copying the
            // block for a new flag means changing both the name literal and, for non-booleans, the
            // type id and the cast together.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("Identity", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            // Sends the new Identity flag; a null value is still added to the signature and passed
            // on, with no check made here.
            base.SetPropertyS("Identity", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? InheritedId
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Declared as boolean so the cast to CacheBooleanReturnValue below succeeds.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("InheritedId", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            // Writes the inherited-id flag under the server name "InheritedId", which here happens
            // to match the C# name.
            base.SetPropertyS("InheritedId", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    ///<summary>Initial expression</summary>
    public virtual string InitialExpression
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // String-valued properties use tString and cast to CacheStringReturnValue; the text of
            // the expression is returned as the server sends it.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("InitialExpression", signature);
            CacheStringReturnValue value_lcl = (CacheStringReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The expression text is sent as a plain string argument and not parsed or checked on
            // the client side.
            signature.Add(value, false);
            base.SetPropertyS("InitialExpression", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? Internal
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Another boolean flag read; the lock, assertion and cleanup are identical to the
            // other accessors, so a change to that sequence has to be made in every accessor.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("Internal", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Internal", signature);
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
    /// Inverse is a string property, read and written through the string type id and return
    /// wrapper.
    /// </summary>
    public virtual string Inverse
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tString here pairs with the CacheStringReturnValue cast; a mismatch would surface as
            // an InvalidCastException inside the try, and the finally block would still clean up.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Inverse", signature);
            CacheStringReturnValue value_lcl = (CacheStringReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Inverse", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? KeywordError
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // KeywordError is read as a nullable boolean, following the same steps as the other
            // flags.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("KeywordError", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("KeywordError", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? KeywordModified
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            // The property name literal is the only thing distinguishing this getter from the
            // other boolean getters.
            base.GetPropertyS("KeywordModified", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("KeywordModified", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    ///<summary>List of methods</summary>
    public virtual CacheRelationshipObject Methods
    {
      // Unlike the scalar getters, this one returns an object: the return type is given as a .NET
      // type rather than a type id, and the reply is a CacheObjReturnValue.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Passing typeof(CacheRelationshipObject) tells the signature what proxy type to build
            // from the reply, so the cast after GetPropertyS can succeed.
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("Methods", signature);
            CacheObjReturnValue value_lcl = (CacheObjReturnValue)signature.ReturnValue;
            // Two casts are needed: first to the generic object wrapper, then its Value to the
            // relationship type that was requested above.
            return (CacheRelationshipObject)value_lcl.Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      // Object-valued setters use a different Add overload that also receives the connection and a
      // null third argument, unlike the two-argument form used for scalars.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The connection is handed to Add together with the value, so the value is encoded
            // through the same connection the call is made on.
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("Methods", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? MultiDimensional
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // MultiDimensional is a boolean flag read through the standard tBool path.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("MultiDimensional", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("MultiDimensional", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual string Name
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Name is read as a string; as with the other getters, every read is a separate server
            // call.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Name", signature);
            CacheStringReturnValue value_lcl = (CacheStringReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Sends the new name as a string argument; the client does no length or format check.
            signature.Add(value, false);
            base.SetPropertyS("Name", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? NoModBit
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // NoModBit is a boolean flag, read with the tBool type id and the boolean return
            // wrapper.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("NoModBit", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("NoModBit", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? NotInheritable
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // NotInheritable follows the boolean getter pattern, so the tBool type id and the
            // boolean cast must stay paired.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("NotInheritable", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("NotInheritable", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual string Origin
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Origin is string-valued; the reply is unwrapped from CacheStringReturnValue.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Origin", signature);
            CacheStringReturnValue value_lcl = (CacheStringReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Origin", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual CacheArrayOfStrings Parameters
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A collection of strings needs two type ids: tArrayOfDT names the container kind and
            // tString the element type, and together they make the reply a CacheArrayOfStrings.
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Parameters", signature);
            CacheObjReturnValue value_lcl = (CacheObjReturnValue)signature.ReturnValue;
            // The object wrapper's Value is cast to the string-array type requested by the
            // two-part return type above.
            return (CacheArrayOfStrings)value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Like the Methods setter, the collection is added with the connection-aware overload
            // rather than the scalar one.
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("Parameters", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? Private
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Private is a boolean flag read through the same steps as the other flags.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("Private", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Private", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual bool? ReadOnly
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // ReadOnly is read from the server on every access; it reports the remote attribute
            // and does not stop this proxy's own setters from being called.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("ReadOnly", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("ReadOnly", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    ///<summary>If this attribute is true, this property is a relationship.</summary>
    public virtual bool? Relationship
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Relationship is read as a nullable boolean through the tBool type id.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("Relationship", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Relationship", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    ///<summary>Whether required</summary>
    public virtual bool? Required
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Required is fetched as a nullable boolean, the same as the other flags.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("Required", signature);
            CacheBooleanReturnValue value_lcl = (CacheBooleanReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Required", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual string RuntimeType
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // RuntimeType is string-valued and returned as received from the server.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("RuntimeType", signature);
            CacheStringReturnValue value_lcl = (CacheStringReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("RuntimeType", signature);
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
    /// SequenceNumber is a nullable long read through the integer type id, the same path as _Id.
    /// </summary>
    public virtual long? SequenceNumber
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt pairs with CacheIntReturnValue, whose Value becomes the long? returned here.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            base.GetPropertyS("SequenceNumber", signature);
            CacheIntReturnValue value_lcl = (CacheIntReturnValue)signature.ReturnValue;
            return value_lcl.Value;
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The number is sent through the scalar Add overload, like the other scalar setters,
            // and the finally block clears the signature and post-processes even if the write
            // fails.
            signature.Add(value, false);
            base.SetPropertyS("SequenceNumber", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}

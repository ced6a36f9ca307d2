/*
 * Forwards calls from a client-side Adresse object to methods of the same name on a Caché server,
 * with one group of wrappers per Bewohner property. Each instance method locks the object's
 * Connection and checks that it is connected. It then takes a method signature from the
 * connection, sets the expected return kind, and adds a force argument when the overload has one.
 * Finally it runs the server method by name and casts the result to a byte array or a string. The
 * static IsValid methods do the same against a connection passed in, but call a class method on
 * ServerClassName and return a CacheStatus. Each method clears the signature and then calls
 * PostProcessing in a finally block, whether the call returns or throws.
 */
namespace DBAdressen
{
  using global::System;
  using global::System.Reflection;
  using global::InterSystems.Data.CacheClient;
  using global::InterSystems.Data.CacheTypes;

  public partial class Adresse : CachePersistent 
  {


    #region Server Methods 


    /// <summary>
    /// Asks the server for the object behind BewohnerTpBetriebsbeitragKantonBezahltDurch and
    /// returns the reply as raw bytes. No argument is added, so the server method runs with
    /// whatever default it has for force.
    /// </summary>
    public virtual byte[] BewohnerTpBetriebsbeitragKantonBezahltDurchGetObject()
    {
      // The lock on Connection is held for the whole call. Any other thread that locks the same
      // connection object therefore cannot change GeneratedAssembly or start its own call between
      // the steps below.
      lock (Connection)
      {
        // This check comes before anything is taken from the connection. A disconnected object
        // fails here with nothing yet to clean up, instead of failing inside the server call.
        AssertIsConnected();

        // GeneratedAssembly is assigned on each call, not once. The value is then current for this
        // call even if other code using the same connection assigned it in between.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature holds the return type and the arguments for this one call. It is reset in
        // finally before the method leaves.
        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          // Return kind 3 is the one this code pairs with the CacheBinaryReturnValue cast below.
          // If the two ever disagreed, the cast would throw InvalidCastException, and the finally
          // block would still run.
          __mtdSignature.SetReturnType(Connection, 3);

          // RunMethodS runs the named method on the server instance this proxy represents. The
          // name is sent as a string, so the compiler does not check it and it must match the
          // server method exactly.
          RunMethodS("BewohnerTpBetriebsbeitragKantonBezahltDurchGetObject", __mtdSignature);

          // ReturnValue is read only after RunMethodS has filled it. It is cast to the binary
          // wrapper and its Value byte array is returned.
          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clear runs on success and on exception. So no return type or argument set by this
          // method stays on the signature after it leaves.
          __mtdSignature.Clear();
          // PostProcessing is the last step on the connection for this call, done after Clear and
          // still inside the lock.
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same call as the overload above, plus a force argument. With force = 1, the signature holds
    /// return kind 3 and one argument, 1, when RunMethodS is called.
    /// </summary>
    public virtual byte[] BewohnerTpBetriebsbeitragKantonBezahltDurchGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // Add is called whether force holds a value or is null, because the code does not
          // inspect it. As in each overload here, the argument goes in after the return type and
          // before the call.
          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpBetriebsbeitragKantonBezahltDurchGetObject", __mtdSignature);

          // The reply handling matches the no-argument overload, so the extra argument changes
          // only what the server receives.
          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String variant for the same property: return kind 4 pairs with the CacheStringReturnValue
    /// cast. The server reply therefore comes back as text, not bytes.
    /// </summary>
    public virtual string BewohnerTpBetriebsbeitragKantonBezahltDurchGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerTpBetriebsbeitragKantonBezahltDurchGetObjectId", __mtdSignature);

          // The cast must match the kind set above. Kind 4 with a binary wrapper here would throw
          // InvalidCastException.
          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String variant with force. For force = 0, the call carries return kind 4 and the single
    /// argument 0.
    /// </summary>
    public virtual string BewohnerTpBetriebsbeitragKantonBezahltDurchGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          // The argument is added before RunMethodS, because the signature is complete only once
          // both return type and arguments are set.
          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpBetriebsbeitragKantonBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Static validator with no Adresse instance, so the caller supplies the connection. No
    /// AssertIsConnected check runs first. The value string goes to the server class method, and
    /// its verdict comes back as a CacheStatus return value, not as an exception from this method.
    /// </summary>
    public static CacheStatus BewohnerTpBetriebsbeitragKantonBezahltDurchIsValid(CacheConnection conn, string value)
    {
      // Locking conn serializes this call with any other code that locks the same connection
      // object, including the instance wrappers when their Connection is that object.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          // Return kind 5 pairs with the CacheStatusReturnValue cast below.
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          // RunClassMethodS calls a class method on ServerClassName, so no server-side object
          // instance is needed. Only the value argument is sent.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerTpBetriebsbeitragKantonBezahltDurchIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Cleanup uses the passed conn in the same order as the instance methods: Clear first,
          // then PostProcessing.
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerTpKostLogisProTagBezahltDurch, following the same lock, check,
    /// signature, call and cleanup path as the first wrapper.
    /// </summary>
    public virtual byte[] BewohnerTpKostLogisProTagBezahltDurchGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          RunMethodS("BewohnerTpKostLogisProTagBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Force overload for KostLogisProTag. The single added argument is the only difference from
    /// the method above.
    /// </summary>
    public virtual byte[] BewohnerTpKostLogisProTagBezahltDurchGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // force is passed through unchanged, so a null here reaches Add as null.
          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpKostLogisProTagBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Returns the KostLogisProTag reference as a string through return kind 4.
    /// </summary>
    public virtual string BewohnerTpKostLogisProTagBezahltDurchGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerTpKostLogisProTagBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String variant with force for KostLogisProTag.
    /// </summary>
    public virtual string BewohnerTpKostLogisProTagBezahltDurchGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpKostLogisProTagBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server-side validity check of a candidate value for KostLogisProTag, run as a class method
    /// on the passed connection.
    /// </summary>
    public static CacheStatus BewohnerTpKostLogisProTagBezahltDurchIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          // The method name string selects which server validator runs. A wrong name fails only at
          // run time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerTpKostLogisProTagBezahltDurchIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerTpNebenkostenBezahltDurch with no arguments.
    /// </summary>
    public virtual byte[] BewohnerTpNebenkostenBezahltDurchGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          // Kind 3 again goes with the binary cast on the return line.
          __mtdSignature.SetReturnType(Connection, 3);

          RunMethodS("BewohnerTpNebenkostenBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Nebenkosten with force. The signature is filled as return type, then one argument.
    /// </summary>
    public virtual byte[] BewohnerTpNebenkostenBezahltDurchGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpNebenkostenBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Nebenkosten reference as a string, no arguments.
    /// </summary>
    public virtual string BewohnerTpNebenkostenBezahltDurchGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerTpNebenkostenBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Nebenkosten string variant with force.
    /// </summary>
    public virtual string BewohnerTpNebenkostenBezahltDurchGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          // A force of null or of a value is added the same way. Any difference in effect lies
          // with the server method.
          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpNebenkostenBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Validates a Nebenkosten value on the server through the caller's connection. The instance
    /// Connection is not used.
    /// </summary>
    public static CacheStatus BewohnerTpNebenkostenBezahltDurchIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          // Kind 5 matches the status cast that follows.
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerTpNebenkostenBezahltDurchIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerTpProAbwesenheitstagNurBezahltDurch.
    /// </summary>
    public virtual byte[] BewohnerTpProAbwesenheitstagNurBezahltDurchGetObject()
    {
      lock (Connection)
      {
        // Checked before the connection is touched, as in each instance wrapper here.
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          RunMethodS("BewohnerTpProAbwesenheitstagNurBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// ProAbwesenheitstagNur with force. With force = 1, the call carries kind 3 and argument 1.
    /// </summary>
    public virtual byte[] BewohnerTpProAbwesenheitstagNurBezahltDurchGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpProAbwesenheitstagNurBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// ProAbwesenheitstagNur reference as a string.
    /// </summary>
    public virtual string BewohnerTpProAbwesenheitstagNurBezahltDurchGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerTpProAbwesenheitstagNurBezahltDurchGetObjectId", __mtdSignature);

          // Only this cast decides the C# return type; the server reply must already be a string
          // value.
          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// ProAbwesenheitstagNur string variant with force.
    /// </summary>
    public virtual string BewohnerTpProAbwesenheitstagNurBezahltDurchGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpProAbwesenheitstagNurBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server validity check for a ProAbwesenheitstagNur value.
    /// </summary>
    public static CacheStatus BewohnerTpProAbwesenheitstagNurBezahltDurchIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          // Class method call: nothing from an Adresse instance is sent, only value.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerTpProAbwesenheitstagNurBezahltDurchIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerTpTagespauschaleBezahltDurch.
    /// </summary>
    public virtual byte[] BewohnerTpTagespauschaleBezahltDurchGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // The server method name matches this C# method's name, as with each wrapper here.
          RunMethodS("BewohnerTpTagespauschaleBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Tagespauschale with force.
    /// </summary>
    public virtual byte[] BewohnerTpTagespauschaleBezahltDurchGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // One argument, added after SetReturnType as elsewhere.
          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpTagespauschaleBezahltDurchGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Tagespauschale reference as a string.
    /// </summary>
    public virtual string BewohnerTpTagespauschaleBezahltDurchGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerTpTagespauschaleBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Tagespauschale string variant with force.
    /// </summary>
    public virtual string BewohnerTpTagespauschaleBezahltDurchGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerTpTagespauschaleBezahltDurchGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server validity check for a Tagespauschale value using the passed connection.
    /// </summary>
    public static CacheStatus BewohnerTpTagespauschaleBezahltDurchIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerTpTagespauschaleBezahltDurchIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Cleanup runs even when the cast on the return line throws.
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerUnfallversicherung; this property name has no Tp segment, but
    /// the call path is the same.
    /// </summary>
    public virtual byte[] BewohnerUnfallversicherungGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          RunMethodS("BewohnerUnfallversicherungGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Unfallversicherung with force.
    /// </summary>
    public virtual byte[] BewohnerUnfallversicherungGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // force is the only argument. With force = 0, the signature holds kind 3 and 0.
          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerUnfallversicherungGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Unfallversicherung reference as a string.
    /// </summary>
    public virtual string BewohnerUnfallversicherungGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerUnfallversicherungGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Unfallversicherung string variant with force.
    /// </summary>
    public virtual string BewohnerUnfallversicherungGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerUnfallversicherungGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server validity check for an Unfallversicherung value.
    /// </summary>
    public static CacheStatus BewohnerUnfallversicherungIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          // Runs against ServerClassName on conn, with value as the only argument.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerUnfallversicherungIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerVater with no arguments.
    /// </summary>
    public virtual byte[] BewohnerVaterGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // The name is sent as a string, so a typo would surface only as a server-side error at
          // run time.
          RunMethodS("BewohnerVaterGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// BewohnerVater with force.
    /// </summary>
    public virtual byte[] BewohnerVaterGetObject(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerVaterGetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// BewohnerVater reference as a string.
    /// </summary>
    public virtual string BewohnerVaterGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          RunMethodS("BewohnerVaterGetObjectId", __mtdSignature);

          // Kind 4 set above is what makes this string cast line up.
          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// BewohnerVater string variant with force.
    /// </summary>
    public virtual string BewohnerVaterGetObjectId(Nullable<Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 4);

          __mtdSignature.Add(force, false);

          RunMethodS("BewohnerVaterGetObjectId", __mtdSignature);

          return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Server validity check for a BewohnerVater value, run through the caller's connection.
    /// </summary>
    public static CacheStatus BewohnerVaterIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

        try
        {
          // Kind 5 pairs with the status cast below.
          __mtdSignature.SetReturnType(conn, 5);

          __mtdSignature.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerVaterIsValid", __mtdSignature);

          return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          __mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Binary GetObject for BewohnerWeitere1 with no arguments, following the same lock, check,
    /// signature, call and cleanup path as the first wrapper.
    /// </summary>
    public virtual byte[] BewohnerWeitere1GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();

        try
        {
          __mtdSignature.SetReturnType(Connection, 3);

          // The server method runs with no argument added, so its own handling of an absent force
          // applies.
          RunMethodS("BewohnerWeitere1GetObject", __mtdSignature);

          return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Cleared before PostProcessing, as in each method here, so the signature holds nothing
          // from this call once the lock is released.
          __mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }



    #endregion
  }
}

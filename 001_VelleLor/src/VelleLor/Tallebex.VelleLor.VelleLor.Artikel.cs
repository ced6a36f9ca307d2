/*
 * Exposes server-side methods of the Artikel persistent class as typed C# calls over a
 * CacheConnection, with no conversion, validation or lookup done locally. Every method follows one
 * sequence: lock the connection, point its GeneratedAssembly at this assembly, take a method
 * signature from the connection, set a return-type code, add arguments in server order, run the
 * named server method, and cast the return value. In the finally block, every method then clears
 * the signature and calls PostProcessing. Static methods take an explicit connection and address
 * the class through ServerClassName, while instance methods use the object's own Connection and
 * check it first with AssertIsConnected.
 */
namespace VelleLor
{
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Artikel : CachePersistent
  {

    /// <summary>
    /// Asks the server whether an index entry exists for key K1 and, because id is passed by
    /// reference, copies back into the caller's id whatever the server left in that argument.
    /// Return-type code 9 appears in each method here that reads a CacheBooleanReturnValue.
    /// </summary>
    public static bool? MargeIndexExists(CacheConnection conn, TalleBex.SD.Marge K1, ref string id)
    {
      // Locking the connection keeps another thread that uses the same connection from adding
      // arguments or clearing the signature between this call's Add and Clear steps.
      lock(conn)
      {
        // Reset on every call, inside the lock, so that this assembly is the one set for the whole
        // call, whatever an earlier caller on the connection left there.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, so it must be
        // cleared in the finally block before the lock is released.
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         // The code given here must agree with the return-value class cast after the call; with a
         // different code, the cast to CacheBooleanReturnValue would not match what the call
         // produces.
         cm.SetReturnType(conn, 9);
         // K1 is added together with the connection and its CLR type, so the library has what it
         // needs to pass the Marge object; false marks it as an input-only argument.
         cm.Add(K1, conn, typeof(TalleBex.SD.Marge), false);
         // The true flag marks id as a by-reference argument so that the server's value can be
         // read back after the call; adding it second gives it index 1.
         cm.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MargeIndexExists", cm);
         // Index 1 is id because K1 was added first at index 0. If arguments are reordered or
         // another one is inserted before id, this index has to move with them, or the cast reads
         // the wrong argument.
         CacheStringArgument arg2 = (CacheStringArgument)cm.Arguments[1];
         // The caller's id is overwritten on every successful call, whether the index exists or
         // not, with whatever value the server left in the argument.
         id = (string)arg2.Value;
         return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally empties the shared signature even when the server call throws, so
          // the next call on this connection does not start with stale arguments; PostProcessing
          // follows, still inside the lock.
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the string to the server's Marge validator. The result is a CacheStatus rather than a
    /// bool, and code 5 is used by each method here that reads a CacheStatusReturnValue.
    /// </summary>
    public static CacheStatus MargeIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MargeIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to the logical double on the server; code 2 pairs with every
    /// CacheDoubleReturnValue cast in this class.
    /// </summary>
    public static double? MargeProzentDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 2);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", cm);
         return ((CacheDoubleReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as the other IsValid calls, but the string is checked by the server's
    /// MargeProzent rules, and any problem is reported in the returned status.
    /// </summary>
    public static CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse of MargeProzentDisplayToLogical: the nullable double is sent as the only
    /// argument, and the server's display string comes back, with code 4 paired to
    /// CacheStringReturnValue.
    /// </summary>
    public static string MargeProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 4);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Instance call that hands newvalue to the server's MargeSetObject on this object; it uses the
    /// object's Connection property instead of a connection parameter.
    /// </summary>
    public virtual CacheStatus MargeSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        // Checked inside the lock and before any signature is taken, so a disconnected object
        // fails without touching the connection's state.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 5);
         cm.Add(newvalue, false);
         // RunMethodS runs the method on this instance, whereas the static methods call
         // RunClassMethodS with ServerClassName and have no instance.
         RunMethodS("MargeSetObject", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Like MargeSetObject, but sends a string id instead of a byte array; the outcome is reported
    /// only through the returned status.
    /// </summary>
    public virtual CacheStatus MargeSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 5);
         cm.Add(newid, false);
         RunMethodS("MargeSetObjectId", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no arguments, so the server method runs with none; code 3 pairs with the
    /// CacheBinaryReturnValue cast used by every GetObject call here.
    /// </summary>
    public virtual byte[] MarkeGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 3);
         RunMethodS("MarkeGetObject", cm);
         return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Differs from the parameterless overload only by adding force as the single argument, so the
    /// server receives an explicit value instead of no argument at all.
    /// </summary>
    public virtual byte[] MarkeGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 3);
         cm.Add(force, false);
         RunMethodS("MarkeGetObject", cm);
         return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's id string for Marke on this instance, again with no arguments sent.
    /// </summary>
    public virtual string MarkeGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 4);
         RunMethodS("MarkeGetObjectId", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of MarkeGetObjectId: force is the sole argument, and the string result is
    /// cast the same way as in the parameterless overload.
    /// </summary>
    public virtual string MarkeGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 4);
         cm.Add(force, false);
         RunMethodS("MarkeGetObjectId", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validator for a Marke value, built the same way as MargeIsValid apart from the server
    /// method name.
    /// </summary>
    public static CacheStatus MarkeIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MarkeIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the byte array as the sole argument to the server's MarkeSetObject; failures come back
    /// in the CacheStatus instead of an exception raised here.
    /// </summary>
    public virtual CacheStatus MarkeSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 5);
         cm.Add(newvalue, false);
         RunMethodS("MarkeSetObject", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String-id counterpart of MarkeSetObject, sending newid as its only argument.
    /// </summary>
    public virtual CacheStatus MarkeSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 5);
         cm.Add(newid, false);
         RunMethodS("MarkeSetObjectId", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side conversion of a MaxMarge display string to its double value; MaxMargeIsValid and
    /// MaxMargeLogicalToDisplay follow with the same argument handling.
    /// </summary>
    public static double? MaxMargeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 2);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeDisplayToLogical", cm);
         return ((CacheDoubleReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a MaxMarge string on the server; the caller must inspect the returned status, since
    /// nothing is thrown here for an invalid value.
    /// </summary>
    public static CacheStatus MaxMargeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a logical MaxMarge double back into its display string on the server.
    /// </summary>
    public static string MaxMargeLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 4);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeLogicalToDisplay", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only method here whose logical value is an integer: code 1 is paired with the single
    /// CacheIntReturnValue cast, and the nullable long comes straight from that value.
    /// </summary>
    public static long? MengenBerechnungsartDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 1);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengenBerechnungsartDisplayToLogical", cm);
         return ((CacheIntReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a MengenBerechnungsart string on the server and returns the status unchanged.
    /// </summary>
    public static CacheStatus MengenBerechnungsartIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengenBerechnungsartIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the nullable long and returns the server's display string; it is the reverse of
    /// MengenBerechnungsartDisplayToLogical.
    /// </summary>
    public static string MengenBerechnungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 4);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengenBerechnungsartLogicalToDisplay", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless GetObject for Mengeneinheit, returning the server's bytes for this instance.
    /// </summary>
    public virtual byte[] MengeneinheitGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 3);
         RunMethodS("MengeneinheitGetObject", cm);
         return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument before running MengeneinheitGetObject.
    /// </summary>
    public virtual byte[] MengeneinheitGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 3);
         cm.Add(force, false);
         RunMethodS("MengeneinheitGetObject", cm);
         return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Mengeneinheit id string for this instance, with no arguments sent.
    /// </summary>
    public virtual string MengeneinheitGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 4);
         RunMethodS("MengeneinheitGetObjectId", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force variant of MengeneinheitGetObjectId, built the same way as the Marke one.
    /// </summary>
    public virtual string MengeneinheitGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 4);
         cm.Add(force, false);
         RunMethodS("MengeneinheitGetObjectId", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only the key, so the server's id is not read back; callers that need the matching id
    /// must use the ref overload.
    /// </summary>
    public static bool? MengeneinheitIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 9);
         cm.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", cm);
         return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the key-only overload, plus id as a by-reference second argument that is read back
    /// after the call and overwrites the caller's value.
    /// </summary>
    public static bool? MengeneinheitIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 9);
         cm.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
         cm.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", cm);
         // As in MargeIndexExists, index 1 holds id because the Mengencode key was added first at
         // index 0.
         CacheStringArgument arg2 = (CacheStringArgument)cm.Arguments[1];
         id = (string)arg2.Value;
         return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Mengeneinheit value on the server and returns its status.
    /// </summary>
    public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Sends newvalue as the only argument to the server's MengeneinheitSetObject on this instance.
    /// </summary>
    public virtual CacheStatus MengeneinheitSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 5);
         cm.Add(newvalue, false);
         RunMethodS("MengeneinheitSetObject", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String-id setter for Mengeneinheit; the returned status is the only report of success or
    /// failure.
    /// </summary>
    public virtual CacheStatus MengeneinheitSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 5);
         cm.Add(newid, false);
         RunMethodS("MengeneinheitSetObjectId", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a Mengenstaffel display string to a double on the server; the instance Get calls
    /// and the static IsValid and LogicalToDisplay calls for Mengenstaffel follow.
    /// </summary>
    public static double? MengenstaffelDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 2);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengenstaffelDisplayToLogical", cm);
         return ((CacheDoubleReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No-argument GetObject for Mengenstaffel, casting the result with the same binary pairing as
    /// the other GetObject calls.
    /// </summary>
    public virtual byte[] MengenstaffelGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 3);
         RunMethodS("MengenstaffelGetObject", cm);
         return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force as the sole argument before running MengenstaffelGetObject.
    /// </summary>
    public virtual byte[] MengenstaffelGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 3);
         cm.Add(force, false);
         RunMethodS("MengenstaffelGetObject", cm);
         return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Mengenstaffel id string for this instance.
    /// </summary>
    public virtual string MengenstaffelGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 4);
         RunMethodS("MengenstaffelGetObjectId", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force variant of MengenstaffelGetObjectId.
    /// </summary>
    public virtual string MengenstaffelGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = Connection.GetMtdSignature();
        try
        {
         cm.SetReturnType(Connection, 4);
         cm.Add(force, false);
         RunMethodS("MengenstaffelGetObjectId", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side check of a Mengenstaffel string, returned as a status.
    /// </summary>
    public static CacheStatus MengenstaffelIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 5);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengenstaffelIsValid", cm);
         return ((CacheStatusReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the nullable double and returns the server's display text; like every method here, it
    /// clears the signature and runs PostProcessing in finally before releasing the lock.
    /// </summary>
    public static string MengenstaffelLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cm = conn.GetMtdSignature();
        try
        {
         cm.SetReturnType(conn, 4);
         cm.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MengenstaffelLogicalToDisplay", cm);
         return ((CacheStringReturnValue)cm.ReturnValue).Value;
        }
        finally
        {
          cm.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}

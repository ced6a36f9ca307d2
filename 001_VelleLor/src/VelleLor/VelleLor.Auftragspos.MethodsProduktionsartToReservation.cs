/*
 * Forwards calls from .NET to the server class VelleLor.Auftragspos through the InterSystems Caché
 * managed provider, with one thin proxy method per server method. Every method locks the
 * connection, names this assembly as the home of the generated types, gets a method signature from
 * the connection, declares the return type, adds the arguments in server order, runs the call and
 * casts the typed return value back. Instance methods first assert that the object is connected
 * and run against this object. Static ones take the connection as a parameter and run a class
 * method by ServerClassName. A finally block clears the signature and runs the connection's
 * post-processing whether the call succeeded or threw.
 */
namespace VelleLor
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Auftragspos : global::InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// Runs the server instance method ProduktionsartGetObjectId on this object and returns its
    /// string result. force is passed through unchanged, and a null force reaches Add as a null
    /// Nullable&lt;long&gt;; the meaning of force is decided on the server, not here. The other
    /// GetObjectId, GetObject and SetObject methods in this class follow this exact shape and
    /// differ only in method name, argument and return type.
    /// </summary>
    [CacheMethod(Name = "ProduktionsartGetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual string ProduktionsartGetObjectId(Nullable<long> force)
    {
      // Locking the connection stops threads that share it from interleaving the setup, call and
      // readback below. The lock is held until the finally block has run, so a second caller on
      // the same connection waits for the whole round trip, not just the server call.
      lock (this.Connection)
      {
        // Runs before the signature is fetched, so the connection check happens ahead of any
        // argument setup or server traffic.
        this.AssertIsConnected();
        // Tells the provider which assembly holds the generated proxy types, so that reference
        // return values can be mapped to classes such as VelleLor.SD.Produktionsart.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection and carries the declared return type and
        // the arguments in, and the results out. Everything needed from it is read inside the try
        // block, before the finally block clears it.
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          // The declared type and the cast below must agree: tString pairs with
          // CacheStringReturnValue, tBool with CacheBooleanReturnValue, tStatus with
          // CacheStatusReturnValue, tBinary with CacheBinaryReturnValue. If one is changed without
          // the other, the cast of ReturnValue fails with InvalidCastException.
          __mtd.SetReturnType(this.Connection, ClientTypeId.tString);
          // Arguments are positional and must be added in the server method's parameter order.
          // false marks force as input only, so nothing is read back from it after the call.
          __mtd.Add(force, false);
          // RunMethodS runs the named method on this object's server instance. The string is the
          // server method name and matches the Name given in the attribute above.
          this.RunMethodS("ProduktionsartGetObjectId", __mtd);
          // The value is read inside the try block so that it is taken before Clear runs in the
          // finally block.
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run on success and on exceptions alike, and still inside the
          // lock, so the connection is tidied before another thread waiting on it can start its
          // own call.
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server class method ProduktionsartIndexExists whether an entry exists for K1, an
    /// object of type VelleLor.SD.Produktionsart, and returns a nullable boolean. There is no
    /// instance here, so no AssertIsConnected runs; the caller supplies the connection and is
    /// responsible for its state.
    /// </summary>
    [CacheMethod(Name = "ProduktionsartIndexExists", Description = "", FormalParameters = "", ReturnType = "%Library.Boolean", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<bool> ProduktionsartIndexExists(CacheConnection conn, global::VelleLor.SD.Produktionsart K1)
    {
      // Locks the caller's connection object, so this static call serialises with any other call
      // that locks the same connection, including the instance methods when their Connection is
      // this object.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tBool);
          // The object overload of Add also takes the connection and the declared type
          // VelleLor.SD.Produktionsart, so the provider can marshal K1 as that class rather than
          // as a plain value.
          __mtd.Add(K1, conn, typeof(global::VelleLor.SD.Produktionsart), false);
          // Class methods are addressed by ServerClassName plus the method name, not through an
          // instance.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", __mtd);
          return ((CacheBooleanReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload of the check above that also returns an id through the by-ref id parameter. It
    /// calls the same server method name; only the extra argument differs.
    /// </summary>
    [CacheMethod(Name = "ProduktionsartIndexExists", Description = "", FormalParameters = "", ReturnType = "%Library.Boolean", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<bool> ProduktionsartIndexExists(CacheConnection conn, global::VelleLor.SD.Produktionsart K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tBool);
          __mtd.Add(K1, conn, typeof(global::VelleLor.SD.Produktionsart), false);
          // true marks id as by-ref, so the server's output for it is placed in the signature's
          // argument list. The value the caller passed in is sent as well.
          __mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", __mtd);
          // Arguments are numbered in the order of Add: K1 went in first at index 0 and id second
          // at index 1, which is why index 1 is read. Adding another argument before id would
          // shift it, and this cast would then fail or read the wrong value. id is written back
          // before the return, so the caller receives it whether the result is true or false.
          id = ((CacheStringArgument)__mtd.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value to the server class method ProduktionsartIsValid and returns the CacheStatus it
    /// reports. The validation rules run on the server; this method does not inspect value.
    /// </summary>
    [CacheMethod(Name = "ProduktionsartIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          // tStatus matches the CacheStatusReturnValue cast two lines down.
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as raw bytes to the server instance method ProduktionsartSetObject and
    /// returns its status. The array is an input-only argument, and its contents are not looked at
    /// on the client.
    /// </summary>
    [CacheMethod(Name = "ProduktionsartSetObject", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
          __mtd.Add(newvalue, false);
          this.RunMethodS("ProduktionsartSetObject", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid to ProduktionsartSetObjectId on this object and returns the server's status. The
    /// id string is neither checked nor parsed on the client side.
    /// </summary>
    [CacheMethod(Name = "ProduktionsartSetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual CacheStatus ProduktionsartSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
          __mtd.Add(newid, false);
          this.RunMethodS("ProduktionsartSetObjectId", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Fetches the result of the server's QsMeldungGetObject on this object as a byte array,
    /// without adding any arguments. The overload below differs only by sending force.
    /// </summary>
    [CacheMethod(Name = "QsMeldungGetObject", Description = "", FormalParameters = "", ReturnType = "%Library.Binary", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual byte[] QsMeldungGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("QsMeldungGetObject", __mtd);
          return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, with one input argument. force is passed as it is,
    /// including null.
    /// </summary>
    [CacheMethod(Name = "QsMeldungGetObject", Description = "", FormalParameters = "", ReturnType = "%Library.Binary", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual byte[] QsMeldungGetObject(Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // This is the only argument, so it sits at index 0, and nothing is read back from it
          // because it is added as input only.
          __mtd.Add(force, false);
          this.RunMethodS("QsMeldungGetObject", __mtd);
          return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string from the server's QsMeldungGetObjectId on this object, sending no
    /// arguments. The overload below adds force.
    /// </summary>
    [CacheMethod(Name = "QsMeldungGetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual string QsMeldungGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("QsMeldungGetObjectId", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, with force sent as the single input argument.
    /// </summary>
    [CacheMethod(Name = "QsMeldungGetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual string QsMeldungGetObjectId(Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tString);
          __mtd.Add(force, false);
          this.RunMethodS("QsMeldungGetObjectId", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value to the class method QsMeldungIsValid and returns its status. It needs no
    /// instance, so it can be called with just a connection.
    /// </summary>
    [CacheMethod(Name = "QsMeldungIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus QsMeldungIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the bytes from the server's QualitaetGetObject on this object, sending no arguments.
    /// Together with the GetObjectId, SetObject, SetObjectId and IsValid methods that follow, it
    /// forms the same set as the Produktionsart and QsMeldung methods above; each one is a single
    /// locked round trip.
    /// </summary>
    [CacheMethod(Name = "QualitaetGetObject", Description = "", FormalParameters = "", ReturnType = "%Library.Binary", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual byte[] QualitaetGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("QualitaetGetObject", __mtd);
          return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, but it also sends force as an input-only argument.
    /// </summary>
    [CacheMethod(Name = "QualitaetGetObject", Description = "", FormalParameters = "", ReturnType = "%Library.Binary", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual byte[] QualitaetGetObject(Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
          __mtd.Add(force, false);
          this.RunMethodS("QualitaetGetObject", __mtd);
          return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string from QualitaetGetObjectId on this object, sending no arguments.
    /// </summary>
    [CacheMethod(Name = "QualitaetGetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual string QualitaetGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("QualitaetGetObjectId", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, with force as its single input argument.
    /// </summary>
    [CacheMethod(Name = "QualitaetGetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual string QualitaetGetObjectId(Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tString);
          __mtd.Add(force, false);
          this.RunMethodS("QualitaetGetObjectId", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation through QualitaetIsValid; the server decides what counts as valid and
    /// reports it in the returned status.
    /// </summary>
    [CacheMethod(Name = "QualitaetIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus QualitaetIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as bytes to QualitaetSetObject on this object and returns the server's
    /// status. A failure reported this way comes back in the status rather than as an exception
    /// from this method.
    /// </summary>
    [CacheMethod(Name = "QualitaetSetObject", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual CacheStatus QualitaetSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
          __mtd.Add(newvalue, false);
          this.RunMethodS("QualitaetSetObject", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid to QualitaetSetObjectId on this object and returns the server's status.
    /// </summary>
    [CacheMethod(Name = "QualitaetSetObjectId", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public virtual CacheStatus QualitaetSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = this.Connection.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
          __mtd.Add(newid, false);
          this.RunMethodS("QualitaetSetObjectId", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a double through the class method RabattBetragDisplayToLogical.
    /// The string reaches the server unchanged, so no parsing or culture setting of this process
    /// takes part in the conversion.
    /// </summary>
    [CacheMethod(Name = "RabattBetragDisplayToLogical", Description = "", FormalParameters = "", ReturnType = "%Library.Double", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<double> RabattBetragDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tDouble);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragDisplayToLogical", __mtd);
          return ((CacheDoubleReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same conversion as RabattBetragDisplayToLogical but through the server's
    /// RabattBetragFWDisplayToLogical, so the two can differ only in server logic.
    /// </summary>
    [CacheMethod(Name = "RabattBetragFWDisplayToLogical", Description = "", FormalParameters = "", ReturnType = "%Library.Double", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<double> RabattBetragFWDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tDouble);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWDisplayToLogical", __mtd);
          return ((CacheDoubleReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a display-form string through RabattBetragFWIsValid and returns the server's status.
    /// It is a separate round trip from the conversion above, so a caller that validates and then
    /// converts makes two calls and takes the lock twice.
    /// </summary>
    [CacheMethod(Name = "RabattBetragFWIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus RabattBetragFWIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of RabattBetragFWDisplayToLogical: the nullable double goes to the server and the
    /// formatted string comes back. A null argument is sent as null, and the server determines the
    /// result.
    /// </summary>
    [CacheMethod(Name = "RabattBetragFWLogicalToDisplay", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static string RabattBetragFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tString);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWLogicalToDisplay", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation for the non-FW amount through RabattBetragIsValid, with the same shape as
    /// RabattBetragFWIsValid.
    /// </summary>
    [CacheMethod(Name = "RabattBetragIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus RabattBetragIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a nullable double through RabattBetragLogicalToDisplay. Converting a value to
    /// display form and back costs two server calls, one here and one in
    /// RabattBetragDisplayToLogical.
    /// </summary>
    [CacheMethod(Name = "RabattBetragLogicalToDisplay", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static string RabattBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tString);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragLogicalToDisplay", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a double through RabattProzentDisplayToLogical; any range or
    /// format rule lives on the server.
    /// </summary>
    [CacheMethod(Name = "RabattProzentDisplayToLogical", Description = "", FormalParameters = "", ReturnType = "%Library.Double", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<double> RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tDouble);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", __mtd);
          return ((CacheDoubleReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a display string through RabattProzentIsValid and returns the server's status.
    /// </summary>
    [CacheMethod(Name = "RabattProzentIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a nullable double through RabattProzentLogicalToDisplay and returns the server's
    /// string.
    /// </summary>
    [CacheMethod(Name = "RabattProzentLogicalToDisplay", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static string RabattProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tString);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the class method RecalcMwst for the given auftragskopfOid and returns the status it
    /// reports. The client passes the string through without checking it.
    /// </summary>
    [CacheMethod(Name = "RecalcMwst", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus RecalcMwst(CacheConnection conn, string auftragskopfOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(auftragskopfOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcMwst", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as RecalcMwst but runs RecalcRabattTotal. A caller that needs both recalculations
    /// makes two separate calls, each taking and releasing the connection lock, so another thread
    /// on the same connection may run between them.
    /// </summary>
    [CacheMethod(Name = "RecalcRabattTotal", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus RecalcRabattTotal(CacheConnection conn, string auftragskopfOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(auftragskopfOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcRabattTotal", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the class method RechnungHasDetails about the number RgNr and returns a nullable
    /// boolean. RgNr is a Nullable&lt;long&gt;, so null is passed on to the server rather than
    /// being rejected here.
    /// </summary>
    [CacheMethod(Name = "RechnungHasDetails", Description = "", FormalParameters = "", ReturnType = "%Library.Boolean", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<bool> RechnungHasDetails(CacheConnection conn, Nullable<long> RgNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tBool);
          __mtd.Add(RgNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungHasDetails", __mtd);
          return ((CacheBooleanReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the class method ReleaseLagerBew for detailId. Nothing is returned, so a failure on
    /// this side can only surface as an exception from the call.
    /// </summary>
    [CacheMethod(Name = "ReleaseLagerBew", Description = "", FormalParameters = "", ReturnType = "", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static void ReleaseLagerBew(CacheConnection conn, string detailId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          // tVoid means there is no return value to cast, so the try block ends with the call
          // itself.
          __mtd.SetReturnType(conn, ClientTypeId.tVoid);
          __mtd.Add(detailId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReleaseLagerBew", __mtd);
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the class method ReleaseVorbestellung for detailId, with the same void shape and error
    /// behaviour as ReleaseLagerBew.
    /// </summary>
    [CacheMethod(Name = "ReleaseVorbestellung", Description = "", FormalParameters = "", ReturnType = "", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static void ReleaseVorbestellung(CacheConnection conn, string detailId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tVoid);
          __mtd.Add(detailId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReleaseVorbestellung", __mtd);
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string through ReservationDisplayToLogical. tInt pairs with
    /// CacheIntReturnValue and comes back as a Nullable&lt;long&gt;, not an int.
    /// </summary>
    [CacheMethod(Name = "ReservationDisplayToLogical", Description = "", FormalParameters = "", ReturnType = "%Library.Integer", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static Nullable<long> ReservationDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tInt);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationDisplayToLogical", __mtd);
          return ((CacheIntReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a display string through ReservationIsValid and returns the server's status.
    /// </summary>
    [CacheMethod(Name = "ReservationIsValid", Description = "", FormalParameters = "", ReturnType = "%Library.Status", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static CacheStatus ReservationIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tStatus);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationIsValid", __mtd);
          return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a nullable long through ReservationLogicalToDisplay and returns the server's string;
    /// it is the reverse of ReservationDisplayToLogical.
    /// </summary>
    [CacheMethod(Name = "ReservationLogicalToDisplay", Description = "", FormalParameters = "", ReturnType = "%Library.String", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static string ReservationLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          __mtd.SetReturnType(conn, ClientTypeId.tString);
          __mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationLogicalToDisplay", __mtd);
          return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the class method ResetReservationen for MandantOid and returns nothing. The client
    /// passes MandantOid through unchecked, and the effect of the call is decided on the server.
    /// </summary>
    [CacheMethod(Name = "ResetReservationen", Description = "", FormalParameters = "", ReturnType = "", ClassName = "VelleLor.Auftragspos", WelSupported = -1)]
    public static void ResetReservationen(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var __mtd = conn.GetMtdSignature();
        try
        {
          // Void return as in ReleaseLagerBew, so only the single input argument is set before the
          // call.
          __mtd.SetReturnType(conn, ClientTypeId.tVoid);
          __mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ResetReservationen", __mtd);
        }
        finally
        {
          __mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}

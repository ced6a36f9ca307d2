/*
 * Exposes server-side turnover queries of the persistent Debitor class as typed C# calls that each
 * return a nullable decimal. Every method follows one pattern: lock the connection with Monitor,
 * set its GeneratedAssembly to this assembly, fill a method signature with a return type and
 * positional arguments, run the server method by name, read the result as CacheDecimalReturnValue,
 * then clear the signature and post-process the connection before releasing the lock. Instance
 * methods first assert that the proxy is connected and run against the object this proxy is bound
 * to. The static methods ending in Class instead take an explicit CacheConnection and an object id
 * string, and run a class method on Debitor.ServerClassName. Because every method locks the
 * connection object, two of these calls that share one connection never interleave their signature
 * set-up, call and clean-up.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBDebiKredi
{
  public partial class Debitor : CachePersistent
  {

    /// <summary>
    /// Returns the result of the server method GetUmsatzHabenEw for the object this proxy is bound
    /// to, passing mandJahr, KeyMonat and waehrungOid in that order. Every instance method in this
    /// partial class uses the same steps, so the step comments here apply to all of them.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenEw(string mandJahr, Nullable<long> KeyMonat, string waehrungOid)
    {
      try
      {
        // The lock is taken on the connection object itself, not on this proxy, so these methods
        // wait for each other even when called on different proxies that share one connection. The
        // lock is released only in the outer finally.
        System.Threading.Monitor.Enter(this.Connection);
        // The check runs after locking, so no other method here can change the connection between
        // the check and the call. The static variants skip this check and use the connection they
        // are given directly.
        this.AssertIsConnected();
        // GeneratedAssembly is shared state on the connection. It is assigned on every call while
        // the lock is held, so it is in place before the signature is fetched and the method runs.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched from the connection inside the lock. The inner try ensures it
        // is cleared again, whatever happens after this point.
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          // Every method here passes this same return type code and later casts to
          // CacheDecimalReturnValue. If the code is changed without changing the cast, the cast at
          // the return can fail with InvalidCastException.
          sig.SetReturnType(this.Connection, 14);
          // Arguments are appended one after another, so the order of these Add calls is the order
          // in which the server method receives them. Swapping KeyMonat and waehrungOid would
          // still compile but would bind each value to the wrong server parameter.
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          sig.Add(waehrungOid, false);
          // The server method is addressed by a string name, so a rename on either side shows up
          // only at run time, not at compile time.
          this.RunMethodS("GetUmsatzHabenEw", sig);
          // The result is read here, before the finally below clears the signature that holds it.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Clearing and post-processing run in this inner finally. They therefore happen even
          // when the server call or the cast throws, and always before the outer finally releases
          // the lock.
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        // The lock is released in the outer finally, so an exception from AssertIsConnected,
        // GetMtdSignature or the call itself still frees the connection for other callers.
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenEw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenEw for callers that hold only a connection and a debitor
    /// object id. It runs the class method GetUmsatzHabenEwClass with debiOid first. The argument
    /// order differs from the instance method: waehrungOid comes before KeyMonat, matching this
    /// method's own parameter list.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenEwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, Nullable<long> KeyMonat)
    {
      try
      {
        // Locks the caller's connection the same way the instance methods do, so static and
        // instance calls on one connection do not interleave. AssertIsConnected is not called
        // here.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // debiOid takes the place of the bound object and goes first; the remaining Add calls
          // follow the C# parameter order, which is the order the server class method receives.
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          sig.Add(KeyMonat, false);
          // RunClassMethodS needs no open object: the server class is named by
          // Debitor.ServerClassName, and the object is identified only by the debiOid string
          // passed as an argument.
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenEwClass
    /// <summary>
    /// Follows the same pattern as GetUmsatzHabenEw but runs the server method GetUmsatzHabenFw,
    /// with the same three arguments in the same order: mandJahr, KeyMonat, waehrungOid.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenFw(string mandJahr, Nullable<long> KeyMonat, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenFw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenFw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenFw. It sends debiOid, mandJahr, waehrungOid and
    /// KeyMonat, in that order, to GetUmsatzHabenFwClass on the server class. As with the other
    /// static methods, KeyMonat comes last, unlike in the instance method.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenFwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          sig.Add(KeyMonat, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenFwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenFwClass
    /// <summary>
    /// One-argument overload that sends only mandJahr to GetUmsatzHabenTotalEw. Both overloads call
    /// the same server method name; they differ only in whether waehrungOid is sent as a second
    /// argument.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenTotalEw(string mandJahr)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          this.RunMethodS("GetUmsatzHabenTotalEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenTotalEw
    /// <summary>
    /// Two-argument overload of GetUmsatzHabenTotalEw that adds waehrungOid after mandJahr. No
    /// KeyMonat is sent, unlike in the per-month methods above.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenTotalEw(string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenTotalEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenTotalEw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenTotalEw. It always sends waehrungOid, with debiOid first
    /// and mandJahr second, to the class method GetUmsatzHabenTotalEwClass.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenTotalEwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          // debiOid is added before mandJahr, so the server class method receives the object id as
          // its first argument and the instance arguments shift one place back.
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenTotalEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenTotalEwClass
    /// <summary>
    /// Sends mandJahr and waehrungOid to the server method GetUmsatzHabenTotalFw. This two-argument
    /// form is the only one, so callers must supply waehrungOid.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenTotalFw(string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenTotalFw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenTotalFw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenTotalFw. It adds debiOid in front of mandJahr and
    /// waehrungOid for GetUmsatzHabenTotalFwClass.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenTotalFwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenTotalFwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenTotalFwClass
    /// <summary>
    /// Two-argument overload of GetUmsatzHabenVjEw that sends mandJahr and then KeyMonat, without
    /// waehrungOid.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenVjEw(string mandJahr, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          this.RunMethodS("GetUmsatzHabenVjEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenVjEw
    /// <summary>
    /// Three-argument overload of GetUmsatzHabenVjEw that appends waehrungOid after KeyMonat. Both
    /// overloads call the same server method name.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenVjEw(string mandJahr, Nullable<long> KeyMonat, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenVjEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenVjEw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenVjEw for an explicit debiOid. The order debiOid,
    /// mandJahr, waehrungOid, KeyMonat differs from the instance overload, where KeyMonat comes
    /// before waehrungOid.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenVjEwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          sig.Add(KeyMonat, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenVjEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenVjEwClass
    /// <summary>
    /// Runs GetUmsatzHabenVjFw with mandJahr, KeyMonat and waehrungOid. Unlike GetUmsatzHabenVjEw,
    /// this method has only the three-argument form.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenVjFw(string mandJahr, Nullable<long> KeyMonat, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenVjFw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenVjFw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenVjFw. Arguments go to GetUmsatzHabenVjFwClass as
    /// debiOid, mandJahr, waehrungOid, KeyMonat.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenVjFwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          sig.Add(KeyMonat, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenVjFwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenVjFwClass
    /// <summary>
    /// One-argument overload that sends only mandJahr to GetUmsatzHabenVjTotalEw; neither a month
    /// nor waehrungOid is passed.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenVjTotalEw(string mandJahr)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          this.RunMethodS("GetUmsatzHabenVjTotalEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenVjTotalEw
    /// <summary>
    /// Two-argument overload of GetUmsatzHabenVjTotalEw. It calls the same server method name, with
    /// waehrungOid appended after mandJahr.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenVjTotalEw(string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenVjTotalEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenVjTotalEw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenVjTotalEw that takes debiOid first. This method always
    /// sends waehrungOid as the third argument.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenVjTotalEwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenVjTotalEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenVjTotalEwClass
    /// <summary>
    /// Runs GetUmsatzHabenVjTotalFw on the bound object with mandJahr and waehrungOid.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzHabenVjTotalFw(string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzHabenVjTotalFw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzHabenVjTotalFw

    /// <summary>
    /// Static counterpart of GetUmsatzHabenVjTotalFw. It sends debiOid, mandJahr and waehrungOid to
    /// the class method of the same name with the Class suffix.
    /// </summary>
    public static Nullable<decimal> GetUmsatzHabenVjTotalFwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzHabenVjTotalFwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzHabenVjTotalFwClass
    /// <summary>
    /// Two-argument overload of GetUmsatzSollEw that sends only mandJahr and KeyMonat.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzSollEw(string mandJahr, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          this.RunMethodS("GetUmsatzSollEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzSollEw
    /// <summary>
    /// Three-argument overload of GetUmsatzSollEw that also sends waehrungOid, last, to the same
    /// server method name.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzSollEw(string mandJahr, Nullable<long> KeyMonat, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzSollEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzSollEw

    /// <summary>
    /// Static counterpart of GetUmsatzSollEw. KeyMonat is added last, after waehrungOid, matching
    /// this method's parameter list rather than the instance overload.
    /// </summary>
    public static Nullable<decimal> GetUmsatzSollEwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          sig.Add(KeyMonat, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzSollEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzSollEwClass

    /// <summary>
    /// Static class method that takes a date range instead of mandJahr and KeyMonat: debiOid first,
    /// then vonDatum and bisDatum as CacheDate values.
    /// </summary>
    public static Nullable<decimal> GetUmsatzSollEwExklMwstClass(CacheConnection conn, string debiOid, CacheDate vonDatum, CacheDate bisDatum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          // Unlike the string and long arguments elsewhere, each CacheDate is added with an
          // explicit type code as a second argument, and both dates use the same code. vonDatum
          // must stay before bisDatum, because the server receives the dates in the order they are
          // added.
          sig.Add(vonDatum, 7, false);
          sig.Add(bisDatum, 7, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzSollEwExklMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzSollEwExklMwstClass
    /// <summary>
    /// Runs GetUmsatzSollFw on the bound object with mandJahr, KeyMonat and waehrungOid, in that
    /// order.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzSollFw(string mandJahr, Nullable<long> KeyMonat, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(KeyMonat, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzSollFw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzSollFw

    /// <summary>
    /// Static counterpart of GetUmsatzSollFw. It sends debiOid, mandJahr, waehrungOid and KeyMonat
    /// to GetUmsatzSollFwClass.
    /// </summary>
    public static Nullable<decimal> GetUmsatzSollFwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, Nullable<long> KeyMonat)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          sig.Add(KeyMonat, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzSollFwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzSollFwClass
    /// <summary>
    /// Static class method that takes a range of periods instead of a single KeyMonat. The object
    /// id is named myOid here but takes the same first position that debiOid has elsewhere.
    /// vonPeriode is added before bisPeriode, and both are nullable longs.
    /// </summary>
    public static Nullable<decimal> GetUmsatzSollPeriodeEwClass(CacheConnection conn, string myOid, string mandJahr, Nullable<long> vonPeriode, Nullable<long> bisPeriode)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(myOid, false);
          sig.Add(mandJahr, false);
          sig.Add(vonPeriode, false);
          sig.Add(bisPeriode, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzSollPeriodeEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzSollPeriodeEwClass

    /// <summary>
    /// Same argument layout as GetUmsatzSollPeriodeEwClass, differing only in the server method
    /// name GetUmsatzSollPeriodeVjEwClass. Mixing up the two would silently query the other server
    /// method with identical inputs.
    /// </summary>
    public static Nullable<decimal> GetUmsatzSollPeriodeVjEwClass(CacheConnection conn, string myOid, string mandJahr, Nullable<long> vonPeriode, Nullable<long> bisPeriode)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(myOid, false);
          sig.Add(mandJahr, false);
          sig.Add(vonPeriode, false);
          sig.Add(bisPeriode, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzSollPeriodeVjEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzSollPeriodeVjEwClass
    /// <summary>
    /// One-argument overload of GetUmsatzSollTotalEw that sends only mandJahr.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzSollTotalEw(string mandJahr)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          this.RunMethodS("GetUmsatzSollTotalEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzSollTotalEw
    /// <summary>
    /// Two-argument overload of GetUmsatzSollTotalEw that appends waehrungOid. It calls the same
    /// server method name as the one-argument form.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzSollTotalEw(string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzSollTotalEw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzSollTotalEw

    /// <summary>
    /// Static counterpart of GetUmsatzSollTotalEw. It sends debiOid, mandJahr and waehrungOid to
    /// GetUmsatzSollTotalEwClass on Debitor.ServerClassName.
    /// </summary>
    public static Nullable<decimal> GetUmsatzSollTotalEwClass(CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);
          sig.Add(debiOid, false);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "GetUmsatzSollTotalEwClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    } // End method GetUmsatzSollTotalEwClass
    /// <summary>
    /// Runs GetUmsatzSollTotalFw with mandJahr and waehrungOid, following the same lock, assert,
    /// signature, call, cast and clean-up steps as GetUmsatzHabenEw.
    /// </summary>
    public virtual Nullable<decimal> GetUmsatzSollTotalFw(string mandJahr, string waehrungOid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 14);
          sig.Add(mandJahr, false);
          sig.Add(waehrungOid, false);
          this.RunMethodS("GetUmsatzSollTotalFw", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method GetUmsatzSollTotalFw
  }
}

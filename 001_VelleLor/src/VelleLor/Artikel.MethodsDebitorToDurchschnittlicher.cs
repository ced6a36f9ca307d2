/*
 * Forwards calls on Artikel objects to server methods of the same names, so the client code does
 * no work of its own beyond packing arguments and unpacking results. Instance methods act on the
 * current object through RunMethodS; static methods take an explicit connection and call
 * CacheObject.RunClassMethodS against ServerClassName. Every method follows one sequence: lock the
 * connection, set GeneratedAssembly, get a method signature, declare the return type code, add
 * arguments in parameter order, run the server method, and cast ReturnValue to the matching class.
 * Nested finally blocks then clear the signature and call PostProcessing while still locked, and
 * only after that release the connection lock.
 */
namespace VelleLor
{
  using System;
  using System.Reflection;
  using System.Threading;
  
  using InterSystems.Data.CacheTypes;
  
  public partial class Artikel : CachePersistent
  {
    /// <summary>
    /// Sends the optional force value to the server instance method DebitorRVArtikelGetObject and
    /// returns its binary result as a byte array. A null force is still added to the signature
    /// rather than skipped.
    /// </summary>
    public virtual byte[] DebitorRVArtikelGetObject(Nullable<long> force)
    {
      // Monitor.Enter sits before the try so that, if it throws (for example ArgumentNullException
      // when Connection is null), the finally never calls Monitor.Exit on a lock it does not hold.
      // Monitor is reentrant, so the same thread may nest these calls on one connection, while
      // other threads wait their turn.
      Monitor.Enter(this.Connection);
      try
      {
        // Runs before any signature is built, so a disconnected object fails here without touching
        // the connection's method signature.
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Taken only inside the lock, so two threads sharing the connection cannot interleave
        // arguments in the same call.
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          // Return type code 3 must stay in step with the CacheBinaryReturnValue cast below;
          // changing one without the other makes that cast fail at run time.
          sig.SetReturnType(this.Connection, /* System.Byte[] */ 3);
          // The false flag marks force as an input-only argument; compare the ref overloads
          // further down, which pass true and read the value back.
          sig.Add(force, false);
          // The server method is chosen by this exact string, so a misspelling compiles fine and
          // only fails when the call runs.
          this.RunMethodS("DebitorRVArtikelGetObject", sig);
          // Value may be null if the server sends no binary data; callers should not assume a
          // non-null array.
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          // Runs on success and on any exception from RunMethodS or the cast, so the signature is
          // always emptied before the lock is released.
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        // The outer finally runs after the inner one, so PostProcessing is complete before another
        // thread can enter.
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Overload with no force argument: the signature carries only the String return type, so the
    /// server method runs with its own defaults.
    /// </summary>
    public virtual string DebitorRVArtikelGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.String */ 4);
          // No arguments are added here, unlike the force overload below, which adds one at index
          // 0.
          this.RunMethodS("DebitorRVArtikelGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same server method as the parameterless overload, with force added as the single input
    /// argument.
    /// </summary>
    public virtual string DebitorRVArtikelGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.String */ 4);
          sig.Add(force, false);
          this.RunMethodS("DebitorRVArtikelGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Static check that runs the class method DebitorRVArtikelIsValid for the given value and
    /// returns the server's status. There is no AssertIsConnected here; a null conn makes
    /// Monitor.Enter throw before any work is done.
    /// </summary>
    public static CacheStatus DebitorRVArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 5 pairs with the CacheStatusReturnValue cast; the status object is handed back
          // unchanged for the caller to inspect.
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(value, false);
          // Class methods go through CacheObject.RunClassMethodS with ServerClassName rather than
          // through this object, which is why no instance is needed.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVArtikelIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs the server class method DeleteAlleArtikel with MandantOid and returns nothing; any
    /// failure reaches the caller only as an exception from the call.
    /// </summary>
    public static void DeleteAlleArtikel(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code -1 declares a void result, so ReturnValue is never read in this method.
          sig.SetReturnType(conn, /* System.Void */ -1);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAlleArtikel", sig);
          // This return still passes through both finally blocks, so the signature is cleared and
          // the lock released as in the other methods.
          return ;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Calls the server class method DeleteRelations with ObjectId and returns its Boolean result,
    /// which as Nullable&lt;bool&gt; may be null.
    /// </summary>
    public static Nullable<bool> DeleteRelations(InterSystems.Data.CacheClient.CacheConnection conn, string ObjectId)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Boolean uses code 9 and is read through CacheBooleanReturnValue; the two must change
          // together.
          sig.SetReturnType(conn, /* System.Boolean */ 9);
          sig.Add(ObjectId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parameterless form: fetches DetKommAuftragsPosGetObject's binary result with only the return
    /// type in the signature.
    /// </summary>
    public virtual byte[] DetKommAuftragsPosGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.Byte[] */ 3);
          this.RunMethodS("DetKommAuftragsPosGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Variant that adds force as argument 0 before calling the same server method.
    /// </summary>
    public virtual byte[] DetKommAuftragsPosGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.Byte[] */ 3);
          sig.Add(force, false);
          this.RunMethodS("DetKommAuftragsPosGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from DetKommAuftragsPosGetObjectId; no arguments are sent.
    /// </summary>
    public virtual string DetKommAuftragsPosGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.String */ 4);
          this.RunMethodS("DetKommAuftragsPosGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// As above, but passes force through, including a null value.
    /// </summary>
    public virtual string DetKommAuftragsPosGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.String */ 4);
          sig.Add(force, false);
          this.RunMethodS("DetKommAuftragsPosGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Static status check for a value, using the same lock and cleanup order as
    /// DebitorRVArtikelIsValid.
    /// </summary>
    public static CacheStatus DetKommAuftragsPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetKommAuftragsPosIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends one string to DezFormatMengeDisplayToLogical and returns the server's string result
    /// unchanged.
    /// </summary>
    public static string DezFormatMengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Asks the server whether DezFormatMengeIdxExists holds for K1; only the Boolean comes back,
    /// and no id is returned.
    /// </summary>
    public static Nullable<bool> DezFormatMengeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Boolean */ 9);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeIdxExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Overload that also gets an id back through the ref parameter; the id passed in is sent as
    /// the argument's starting value.
    /// </summary>
    public static Nullable<bool> DezFormatMengeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Boolean */ 9);
          sig.Add(K1, false);
          // Arguments are indexed in the order they are added: K1 becomes index 0 and id becomes
          // index 1, which is why index 1 is read back below. The true flag is used only for this
          // parameter, which is read back after the call.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeIdxExists", sig);
          // Copies the server's value back into the caller's id before the return; if a parameter
          // were ever inserted before id, this index would have to move from 1 to 2.
          id = ((CacheStringArgument)(sig.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static status check for one string, run as the class method DezFormatMengeIsValid.
    /// </summary>
    public static CacheStatus DezFormatMengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Counterpart of DezFormatMengeDisplayToLogical, again string in and string out.
    /// </summary>
    public static string DezFormatMengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatMengeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-to-string call on DezFormatPreisDisplayToLogical, with the same structure as the
    /// Menge form.
    /// </summary>
    public static string DezFormatPreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Boolean-only form of DezFormatPreisIdxExists; no id comes back.
    /// </summary>
    public static Nullable<bool> DezFormatPreisIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Boolean */ 9);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisIdxExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Ref form of DezFormatPreisIdxExists; as with the Menge form, id travels out and back at
    /// argument index 1.
    /// </summary>
    public static Nullable<bool> DezFormatPreisIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Boolean */ 9);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisIdxExists", sig);
          // The cast to CacheStringArgument assumes id stayed a string argument; it is read only
          // after RunClassMethodS has returned.
          id = ((CacheStringArgument)(sig.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server status for DezFormatPreisIsValid without interpreting it.
    /// </summary>
    public static CacheStatus DezFormatPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String result from DezFormatPreisLogicalToDisplay, with the single argument added at index
    /// 0.
    /// </summary>
    public static string DezFormatPreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezFormatPreisLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Unlike the string-returning converters, this one returns a number: the server result is read
    /// as an Integer into Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> DezStellenMengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 1 pairs with CacheIntReturnValue; a null Value passes through to the caller as a
          // null long.
          sig.SetReturnType(conn, /* System.Integer */ 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenMengeDisplayToLogical", sig);
          // No range checking happens on the client; whatever integer the server returns is passed
          // through.
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Status check for the DezStellenMenge input string.
    /// </summary>
    public static CacheStatus DezStellenMengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenMengeIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a Nullable&lt;long&gt; and returns a string, the reverse direction of
    /// DezStellenMengeDisplayToLogical.
    /// </summary>
    public static string DezStellenMengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          // A null _argument1 is added to the signature as is, so the server decides how to render
          // a missing value.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenMengeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Integer-returning converter for DezStellenPreis, with the same pairing of code 1 and
    /// CacheIntReturnValue as the Menge form.
    /// </summary>
    public static Nullable<long> DezStellenPreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Integer */ 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Status check for the DezStellenPreis input string.
    /// </summary>
    public static CacheStatus DezStellenPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends a Nullable&lt;long&gt; and returns the server's string result.
    /// </summary>
    public static string DezStellenPreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DezStellenPreisLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parameterless binary fetch from DokumenteGetObject on the current object; AssertIsConnected
    /// runs first.
    /// </summary>
    public virtual byte[] DokumenteGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.Byte[] */ 3);
          this.RunMethodS("DokumenteGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same server method with force added as argument 0.
    /// </summary>
    public virtual byte[] DokumenteGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.Byte[] */ 3);
          sig.Add(force, false);
          this.RunMethodS("DokumenteGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Returns the string from DokumenteGetObjectId, with no arguments sent.
    /// </summary>
    public virtual string DokumenteGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.String */ 4);
          this.RunMethodS("DokumenteGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// As above, passing force through to the server.
    /// </summary>
    public virtual string DokumenteGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, /* System.String */ 4);
          sig.Add(force, false);
          this.RunMethodS("DokumenteGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Static status check for DokumenteIsValid, run on the given connection without needing an
    /// Artikel instance.
    /// </summary>
    public static CacheStatus DokumenteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumenteIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The only result in this file read as a floating-point value: the string goes in and a
    /// Nullable&lt;double&gt; comes back.
    /// </summary>
    public static Nullable<double> DurchschnittlicherEKPDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 2 must match the CacheDoubleReturnValue cast; a mismatch fails only when the call
          // runs.
          sig.SetReturnType(conn, /* System.Double */ 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPDisplayToLogical", sig);
          // Whatever double the server returns, including null, reaches the caller without
          // rounding on this side.
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Status check for the DurchschnittlicherEKP input string, using the same lock and cleanup
    /// order as the other IsValid methods.
    /// </summary>
    public static CacheStatus DurchschnittlicherEKPIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.Status */ 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a Nullable&lt;double&gt; and returns the server's string form of it.
    /// </summary>
    public static string DurchschnittlicherEKPLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        // Inform Connection about current Assembly to hold a reference until the Connection is closed
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, /* System.String */ 4);
          // The double is added as argument 0 with the input-only flag, exactly as the long
          // arguments are in the DezStellen converters.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
  }
}

/*
 * Wraps the server class TalleBex.Konst for .NET callers. Each public static method takes a
 * CacheConnection, locks it, runs one server class method by name through RunClassMethodS and
 * returns the typed result. Apart from %ClassName and %IsA, every call sends no arguments and
 * reads an integer result, so the class works as a set of server-side values that are looked up
 * one call at a time. A static constructor registers the type with CacheConnection and fills a
 * table from name to checksum; ValidateRuntimeMetaInfo later passes that table, ClassCheckSum and
 * the empty property lists to the server class definition. Every wrapper follows the same order:
 * lock, set the assembly, take the connection's signature, set the return type, add any arguments,
 * call, read the value, then clear the signature and post-process before unlocking.
 */
namespace TalleBex
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;

  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /// <summary>
  /// Derives from CacheObject, so the instance constructors go through the base Init with this
  /// class's server name; the static wrappers need no instance at all.
  /// </summary>
  public class Konst : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// Runs the server's %ClassName class method and returns its string result. fullname is a
    /// nullable bool and is passed on as given, so a null is not replaced here. The new modifier
    /// hides the base member of the same name, so which one runs depends on the type named at the
    /// call site.
    /// </summary>
    public static new string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname)
    {
      // The lock is taken inside this try so that the outer finally releases it on every exit
      // path, including an exception from the server call or from the cast of the return value.
      try
      {
        // Locking the connection object keeps out other threads that also lock conn while the
        // signature taken from that connection is filled, run and cleared. Monitor is reentrant,
        // so a thread that already holds conn can call in without blocking.
        System.Threading.Monitor.Enter (conn);
        // Set on every call while the lock is held, so it refers to the assembly containing Konst
        // when this call runs, whatever it was set to before; it is not restored afterwards.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature carries the return type, the arguments and, after the call, the return
        // value; it is used only between here and the Clear in the inner finally.
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // The return type is set before the call so the result comes back as a string return
          // value; the cast to CacheStringReturnValue in the return statement depends on this
          // choice.
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          // fullname is the only argument of %ClassName; arguments are positional, so a second Add
          // would go to the server as a second argument.
          mtdsig.Add(fullname, false);

          // Both the server class and the method are named by plain strings, so a misspelling is
          // only reported at run time, from the call itself.
          RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
          // The return expression is evaluated before either finally block runs, so the value is
          // read out of mtdsig before Clear resets it. A wrong cast would throw
          // InvalidCastException and still pass through both finally blocks.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the call succeeded or threw, so the next wrapper that takes the signature
          // from this connection does not start with this call's argument or return type still in
          // it.
          mtdsig.Clear();
          // PostProcessing runs after Clear and is still inside the outer try, so it happens while
          // this thread holds the lock on conn.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released last, after the signature is cleared and post-processing is done, so no other
        // thread that locks conn sees the signature half reset.
        System.Threading.Monitor.Exit (conn);
      }
      
    }

    /// <summary>
    /// Calls the server's %IsA with isclass as its only argument and returns the integer reply as
    /// long?. A null isclass is added unchanged, and like SysClassName this method hides the base
    /// member of the same name.
    /// </summary>
    public static new System.Nullable<System.Int64> SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // tInt selects an integer return, which is then read as CacheIntReturnValue; this is why
          // the method returns long? and not bool.
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(isclass, false);

          // %IsA is also a key in CheckSumMethodDict, so ValidateRuntimeMetaInfo checks the same
          // string.
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
          // Callers get the number unchanged and must check HasValue before comparing it; no
          // conversion to bool is done here.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first wrapper that takes no arguments. Unlike SysIsA it adds nothing to the signature,
    /// so the server method gets no arguments and only its integer result comes back. Every wrapper
    /// from here to StatusAutoLaufBestRgKontrolliert has exactly this shape and differs only in the
    /// method name string.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugBruttoProzent (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        // The lock covers one round trip only, so reading many values means taking and releasing
        // the lock once per value.
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          // No Add follows, so the signature holds only the return type when RunClassMethodS sends
          // it.
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          // This string is also a key in CheckSumMethodDict. Dictionary compares keys as
          // case-sensitive ordinal strings by default, so a rename has to change both strings to
          // keep the two lookups on the same name.
          RunClassMethodS(conn, ServerClassName, "AbzugBruttoProzent", mtdsig);
          // A caller that wants a plain long must check HasValue first, or use GetValueOrDefault,
          // which gives 0 for a missing value.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Nothing is cached: each call sends a new request to the server and costs one round trip
    /// under the lock, so two calls in a row reflect the server state at the time of each call.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugGemTabelle (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AbzugGemTabelle", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Being static, it can be called as Konst.AbzugKein(conn) before any Konst object exists; the
    /// static constructor runs first on that call.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugKein (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AbzugKein", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// A null conn makes Monitor.Enter throw ArgumentNullException; the outer finally then calls
    /// Monitor.Exit on null, which throws the same exception type, so the caller sees
    /// ArgumentNullException either way.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugNettoProzent (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AbzugNettoProzent", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Exceptions from RunClassMethodS are not caught here; they leave through both finally blocks,
    /// so the signature is cleared and the lock released before the caller sees them.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugRpJeKg (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AbzugRpJeKg", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The result is the Value of the integer return wrapper; no range check or conversion is
    /// applied, so the number the server sends reaches the caller unchanged.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugZuschlag (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AbzugZuschlag", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The last of the seven Abzug wrappers. Code that compares a stored value against several of
    /// them makes one server call for each, so reading them once and keeping the results avoids
    /// repeated trips.
    /// </summary>
    public static System.Nullable<System.Int64> AbzugZuschlagMwst (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AbzugZuschlagMwst", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Holds the lock on conn for the whole round trip, so another thread that locks the same
    /// connection to run a different wrapper waits until this one has cleared the signature and
    /// post-processed.
    /// </summary>
    public static System.Nullable<System.Int64> AcFormularSpezText (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcFormularSpezText", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The string passed to RunClassMethodS is what selects the server method; the C# method name
    /// matches it only by convention, so renaming one without the other sends a different name to
    /// the server.
    /// </summary>
    public static System.Nullable<System.Int64> AcGesamttotal (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcGesamttotal", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The result is typed long?; assigning it to an int needs an explicit cast and a HasValue
    /// check.
    /// </summary>
    public static System.Nullable<System.Int64> AcHilfsstoffeKalkulation (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcHilfsstoffeKalkulation", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Like every wrapper here it reassigns conn.GeneratedAssembly before the call, and a caller
    /// that had set that property to another assembly finds it pointing at this one afterwards.
    /// </summary>
    public static System.Nullable<System.Int64> AcRabattGesamttotal (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcRabattGesamttotal", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Its value in CheckSumMethodDict is the same as that of every other wrapper that takes no
    /// arguments, so only the key name tells it apart in that table.
    /// </summary>
    public static System.Nullable<System.Int64> AcRabattZwischentotal (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcRabattZwischentotal", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Inside the inner try only the return type is set before the call; if SetReturnType itself
    /// throws, the inner finally still clears the signature and post-processes.
    /// </summary>
    public static System.Nullable<System.Int64> AcZwischentotal (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcZwischentotal", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// If the reply is not an integer return value, the cast in the return statement throws
    /// InvalidCastException, and cleanup still runs in the usual order: Clear, PostProcessing, then
    /// Monitor.Exit.
    /// </summary>
    public static System.Nullable<System.Int64> AcZwischentotalVorRabatt (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AcZwischentotalVorRabatt", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Paired with AnbauvereinbarungNrManuell below. The two values come from separate calls, so
    /// code comparing a stored setting against both needs two round trips, or values kept from
    /// earlier calls.
    /// </summary>
    public static System.Nullable<System.Int64> AnbauvereinbarungNrAutomatisch (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungNrAutomatisch", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Reentrant use is allowed: if the caller already holds the lock on conn, Monitor.Enter here
    /// succeeds at once and the matching Exit only lowers the lock count, so the caller keeps its
    /// lock.
    /// </summary>
    public static System.Nullable<System.Int64> AnbauvereinbarungNrManuell (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungNrManuell", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of five Bearbeitungsstatus wrappers. Each returns its own server value, and this
    /// class neither orders them nor checks them against each other.
    /// </summary>
    public static System.Nullable<System.Int64> BearbeitungsstatusFreigabe (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusFreigabe", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Differs from BearbeitungsstatusNichtGedruckt only in the method name string; swapping the
    /// two strings would compile and run but return the other value.
    /// </summary>
    public static System.Nullable<System.Int64> BearbeitungsstatusGedruckt (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusGedruckt", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Nothing here checks the state of the connection. If GetMtdSignature throws, the inner try
    /// has not been entered yet, so only Monitor.Exit runs before the exception reaches the caller.
    /// </summary>
    public static System.Nullable<System.Int64> BearbeitungsstatusMutiert (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusMutiert", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The method is static and the lock is on conn, not on Konst, so calls on two different
    /// connections run in parallel without waiting on each other.
    /// </summary>
    public static System.Nullable<System.Int64> BearbeitungsstatusNichtGedruckt (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusNichtGedruckt", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The last Bearbeitungsstatus wrapper. Like the others it sends an empty argument list, so
    /// adding a parameter would mean an mtdsig.Add before the call and a matching change to the
    /// server method.
    /// </summary>
    public static System.Nullable<System.Int64> BearbeitungsstatusTeillieferung (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusTeillieferung", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The result is a bare number with no meaning attached on this side; nothing in this class
    /// uses it, and callers decide what to compare it with.
    /// </summary>
    public static System.Nullable<System.Int64> BestPosNrIgnore (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestPosNrIgnore", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of eight BestellungsStatus wrappers, Abrechnung through SammelabrgPDF; each is a
    /// separate server call with its own name string and its own key in CheckSumMethodDict.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusAbrechnung (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusAbrechnung", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The value comes back as long?, and a null result passes through to the caller, so code that
    /// uses it in a switch or a comparison should handle null first.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusAlle (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusAlle", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Monitor.Enter is the first statement in the outer try, so the GeneratedAssembly assignment
    /// and everything after it run only once this thread owns the lock on conn.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusAnnahmeschein (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusAnnahmeschein", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// By the time this method returns, its cleanup is complete and the lock is released, so the
    /// caller can start another wrapper on the same connection straight away.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusBestellung (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusBestellung", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Takes only the connection, so no input from the caller reaches the server method; the result
    /// is decided on the server alone.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusErfasst (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusErfasst", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Touches no Konst instance state. The only shared state it uses is the connection object and
    /// the signature taken from it, both covered by the lock.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusOffertanfrage (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusOffertanfrage", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// BestellungsStatusSammelabrg and BestellungsStatusSammelabrgPDF are distinct keys. The
    /// dictionary compares whole strings, so neither entry hides the other, and the static
    /// constructor adds both without a duplicate-key failure.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusSammelabrg (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusSammelabrg", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The name is passed with its exact capitals, PDF included, and the dictionary key is written
    /// the same way; both are compared as written.
    /// </summary>
    public static System.Nullable<System.Int64> BestellungsStatusSammelabrgPDF (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "BestellungsStatusSammelabrgPDF", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// One of two ChargenNr wrappers. The ProJahr variant that follows is a separate call, and this
    /// class keeps no link between their results.
    /// </summary>
    public static System.Nullable<System.Int64> ChargenNrFortlaufend (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "ChargenNrFortlaufend", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The inner finally is nested inside the outer try, so PostProcessing always runs before
    /// Monitor.Exit; with the nesting reversed, another thread could take the connection before
    /// post-processing finished.
    /// </summary>
    public static System.Nullable<System.Int64> ChargenNrFortlaufendProJahr (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "ChargenNrFortlaufendProJahr", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Has a near twin, EtikettenEtiketteProGeb. The two name strings differ in the middle, so
    /// making a new wrapper by copying one means editing the string passed to RunClassMethodS, not
    /// just the C# method name.
    /// </summary>
    public static System.Nullable<System.Int64> EtikettenEtiketteJeGeb (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "EtikettenEtiketteJeGeb", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// SetReturnType fixes an integer return before the call. The wrapper never looks at the type
    /// the server declares, so a server method that returned text would fail at the cast, not
    /// earlier.
    /// </summary>
    public static System.Nullable<System.Int64> EtikettenEtiketteProGeb (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "EtikettenEtiketteProGeb", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of eleven FormularTyp wrappers, AR through WS. Each value comes from its own
    /// server call, so reading all eleven costs eleven round trips and eleven lock acquisitions.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypAR (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypAR", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Passes ServerClassName to RunClassMethodS explicitly, so the call always goes to
    /// TalleBex.Konst on the server, whatever object the caller holds.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypAS (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypAS", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Shares the ending BE with StatusAutoLaufBestFreigabeBE and StatusAutoLaufBestOffeneBE, yet
    /// all three are different server methods with different keys; the full string picks the
    /// method.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypBE (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypBE", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Catches nothing: a failed call leaves the caller with the exception and no value, never with
    /// a default such as 0.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypBZ (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypBZ", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Sends zero arguments. RunClassMethodS gets the signature with only the integer return type
    /// set, the same as for AbzugBruttoProzent.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypFM (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypFM", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The long? result type is fixed in the method signature; changing it would also mean a
    /// different ClientTypeId and a different return value class in the body.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypGS (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypGS", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The thread makes a server round trip between Monitor.Enter and Monitor.Exit, so a slow reply
    /// holds up every other thread waiting to lock the same connection.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypGU (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypGU", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// mtdsig.ReturnValue holds this call's result only after RunClassMethodS has returned, which
    /// is why the cast comes after the call.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypOA (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypOA", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// SAR and AR are separate names. Lookup uses whole strings, so FormularTypSAR does not match
    /// the FormularTypAR key, and each wrapper fetches only its own value.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypSAR (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypSAR", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Relies on the static constructor having run, which C# guarantees before this static method
    /// body starts, so Konst is already registered with CacheConnection when the call is made.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypTAS (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypTAS", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The last FormularTyp wrapper. A new FormularTyp value would follow this same template, with
    /// a new name string and a new entry added to CheckSumMethodDict in the static constructor.
    /// </summary>
    public static System.Nullable<System.Int64> FormularTypWS (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "FormularTypWS", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Has the same shape as AnbauvereinbarungNrAutomatisch. Each Automatisch and Manuell pair
    /// sends different names, so the four values come from four separate server methods.
    /// </summary>
    public static System.Nullable<System.Int64> KontraktNrAutomatisch (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "KontraktNrAutomatisch", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// On a normal return control still passes through both finally blocks, but the return value
    /// has already been captured, so neither block can change what the caller gets.
    /// </summary>
    public static System.Nullable<System.Int64> KontraktNrManuell (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "KontraktNrManuell", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of three Mengencode wrappers: Gewicht, Prozent and Stueck. Each result comes from
    /// its own call, and this code does not relate them to one another.
    /// </summary>
    public static System.Nullable<System.Int64> MengencodeGewicht (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "MengencodeGewicht", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Does no conversion of its own, so if the server sends a value the return wrapper cannot
    /// hold, the failure happens inside the client library, not in this method.
    /// </summary>
    public static System.Nullable<System.Int64> MengencodeProzent (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "MengencodeProzent", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The signature from GetMtdSignature is held only in a local variable and never stored, so no
    /// reference to it outlives the call.
    /// </summary>
    public static System.Nullable<System.Int64> MengencodeStueck (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "MengencodeStueck", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of three Parzellenausw wrappers whose names differ only in the order of Art, Datum
    /// and Parz; the strings must be copied exactly, because swapping two parts names a different
    /// server method.
    /// </summary>
    public static System.Nullable<System.Int64> ParzellenauswSortArtDatumParz (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "ParzellenauswSortArtDatumParz", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Differs from the previous wrapper only in the order of Parz and Datum; getting that order
    /// wrong would still compile and would call the other existing method instead of failing.
    /// </summary>
    public static System.Nullable<System.Int64> ParzellenauswSortArtParzDatum (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "ParzellenauswSortArtParzDatum", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The third order in this group. All three names are distinct strings, so the static
    /// constructor adds all three dictionary keys without a duplicate-key failure.
    /// </summary>
    public static System.Nullable<System.Int64> ParzellenauswSortParzArtDatum (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "ParzellenauswSortParzArtDatum", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of four SeitenTyp wrappers: 1Seite and FolgeSeite, each with a Kopie variant, and
    /// each fetched by its own call.
    /// </summary>
    public static System.Nullable<System.Int64> SeitenTyp1Seite (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "SeitenTyp1Seite", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The suffix Kopie makes this a different key from SeitenTyp1Seite; its value comes back on
    /// its own, and nothing here derives one from the other.
    /// </summary>
    public static System.Nullable<System.Int64> SeitenTyp1SeiteKopie (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "SeitenTyp1SeiteKopie", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// SetReturnType and the cast go together: SysClassName pairs tString with
    /// CacheStringReturnValue, and these wrappers pair tInt with CacheIntReturnValue, so changing
    /// one needs the matching change to the other.
    /// </summary>
    public static System.Nullable<System.Int64> SeitenTypFolgeSeite (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeite", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The last SeitenTyp wrapper; the same flow as the three before it, with only the name string
    /// sent to the server changed.
    /// </summary>
    public static System.Nullable<System.Int64> SeitenTypFolgeSeiteKopie (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeiteKopie", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The first of eight StatusAutoLaufBest wrappers. Four of them, AB, AN, BE and OF, follow the
    /// Freigabe naming and the rest have other endings, but all use the same call with no
    /// arguments.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestFreigabeAB (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestFreigabeAB", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Each call takes the lock again, so a loop that checks a status against all eight values
    /// makes eight lock-and-call cycles unless the values are read once and kept.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestFreigabeAN (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestFreigabeAN", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Monitor.Exit sits in the outermost finally, so the lock is released even when an exception
    /// leaves; a caller that catches it can use the connection again at once.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestFreigabeBE (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestFreigabeBE", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The lock is the object conn itself, so any other code that locks conn for its own purposes
    /// also blocks these wrappers while it holds the lock.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestFreigabeOF (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestFreigabeOF", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The value is fetched by name when the method is called, not bound when the class loads, so a
    /// change on the server side shows up on the next call.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestGesperrt (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestGesperrt", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// A result of 0 and a null result are different long? values, and this wrapper passes either
    /// one through unchanged.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestKeinStatus (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestKeinStatus", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Runs the same sequence as every wrapper without arguments: lock, set the assembly, get the
    /// signature, set the return type, call, read the value, clean up and unlock.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestOffeneBE (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestOffeneBE", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// The last wrapper and the last key in CheckSumMethodDict. The wrappers appear in the same
    /// order as the dictionary entries, which makes it easy to check that each name has its entry.
    /// </summary>
    public static System.Nullable<System.Int64> StatusAutoLaufBestRgKontrolliert (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);

          RunClassMethodS(conn, ServerClassName, "StatusAutoLaufBestRgKontrolliert", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
      
    }
    /// <summary>
    /// Adds this class's server name to the caller's list. List.Add does not check for duplicates,
    /// so calling it twice adds the name twice. The new modifier hides the base static member.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// An instance override that forwards to the static method, so code holding only a CacheObject
    /// reference reaches Konst's version and not the hidden base static.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Hands the server's runtime class definition ClassCheckSum, the empty property list, the
    /// 67-entry method checksum table, the empty query table and the combined property list, so the
    /// server's description of the class can be compared with this wrapper.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looked up by the same ServerClassName constant every wrapper sends, so validation and
      // calls refer to the same server class.
      GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
      // Calls GetAllPropertiesInfoColn, so the first validation fills AllPropertiesInfoColn if no
      // earlier call has.
      if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Lets a CacheObject reference trigger Konst's static validation, just as
    /// AddToRuntimeMetaInfoClassListWrapper forwards the list call.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new list
    /// and stores it, and later calls return that stored list. With PropertyInfoColn empty the
    /// result is an empty list, and since the same instance is returned each time, a caller that
    /// adds to it changes what later callers get.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copying, not returning PropertyInfoColn itself, keeps the two static lists separate, so
      // adding to one does not change the other.
      List<PropertyInfo> pic = new List<PropertyInfo>(PropertyInfoColn);
      AllPropertiesInfoColn = pic;
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Does nothing beyond the base constructor. Unlike the other two constructors it never calls
    /// Init, so it does not tie the instance to a connection or to ServerClassName.
    /// </summary>
    public Konst ()
    {
      
    }
    /// <summary>
    /// Passes args to Init unchanged, together with ServerClassName; because the parameter is
    /// params, a caller can list the values directly or pass an array.
    /// </summary>
    public Konst (CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// A call with only a connection binds here, not to the params overload, because C# prefers a
    /// candidate that applies in normal form over one that needs params expansion; Init then gets
    /// only the connection and ServerClassName.
    /// </summary>
    public Konst (CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// The server class name sent with every class method call, registered with CacheConnection,
    /// added to the meta-info list and used to fetch the runtime class definition; changing it
    /// changes the class all of these refer to.
    /// </summary>
    public const string ServerClassName = "TalleBex.Konst";
    /// <summary>
    /// Passed to Validate as the checksum for the whole class; it is a fixed value and nothing in
    /// this class computes it.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Maps each server method name the wrappers use to a value that Validate receives. The
    /// capacity of 67 equals the number of entries the static constructor adds, so the dictionary
    /// does not need to grow.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(67);
    /// <summary>
    /// No queries are listed, so the query table passed to Validate is always empty.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
    /// <summary>
    /// Runs once, before Konst is first used and after all static field initializers, so
    /// CheckSumMethodDict already exists when entries are added. Dictionary.Add throws on a
    /// duplicate key, so a repeated name here would make the static constructor fail and every
    /// later use of Konst throw TypeInitializationException.
    /// </summary>
    static Konst()
    {
      // Registers Konst as the client type for the server name TalleBex.Konst. Doing this in the
      // static constructor means the registration exists as soon as the type is first touched.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
      // %ClassName and %IsA each have their own value, while all 65 wrappers below that take no
      // arguments share one value.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Each key is spelled exactly like the method name string in its wrapper, so a new wrapper
      // needs its name added here as well for validation to cover it.
      CheckSumMethodDict.Add("AbzugBruttoProzent", 54433);
      CheckSumMethodDict.Add("AbzugGemTabelle", 54433);
      CheckSumMethodDict.Add("AbzugKein", 54433);
      CheckSumMethodDict.Add("AbzugNettoProzent", 54433);
      CheckSumMethodDict.Add("AbzugRpJeKg", 54433);
      CheckSumMethodDict.Add("AbzugZuschlag", 54433);
      CheckSumMethodDict.Add("AbzugZuschlagMwst", 54433);
      CheckSumMethodDict.Add("AcFormularSpezText", 54433);
      CheckSumMethodDict.Add("AcGesamttotal", 54433);
      CheckSumMethodDict.Add("AcHilfsstoffeKalkulation", 54433);
      CheckSumMethodDict.Add("AcRabattGesamttotal", 54433);
      CheckSumMethodDict.Add("AcRabattZwischentotal", 54433);
      CheckSumMethodDict.Add("AcZwischentotal", 54433);
      CheckSumMethodDict.Add("AcZwischentotalVorRabatt", 54433);
      CheckSumMethodDict.Add("AnbauvereinbarungNrAutomatisch", 54433);
      CheckSumMethodDict.Add("AnbauvereinbarungNrManuell", 54433);
      CheckSumMethodDict.Add("BearbeitungsstatusFreigabe", 54433);
      CheckSumMethodDict.Add("BearbeitungsstatusGedruckt", 54433);
      CheckSumMethodDict.Add("BearbeitungsstatusMutiert", 54433);
      CheckSumMethodDict.Add("BearbeitungsstatusNichtGedruckt", 54433);
      CheckSumMethodDict.Add("BearbeitungsstatusTeillieferung", 54433);
      CheckSumMethodDict.Add("BestPosNrIgnore", 54433);
      CheckSumMethodDict.Add("BestellungsStatusAbrechnung", 54433);
      CheckSumMethodDict.Add("BestellungsStatusAlle", 54433);
      CheckSumMethodDict.Add("BestellungsStatusAnnahmeschein", 54433);
      CheckSumMethodDict.Add("BestellungsStatusBestellung", 54433);
      CheckSumMethodDict.Add("BestellungsStatusErfasst", 54433);
      CheckSumMethodDict.Add("BestellungsStatusOffertanfrage", 54433);
      CheckSumMethodDict.Add("BestellungsStatusSammelabrg", 54433);
      CheckSumMethodDict.Add("BestellungsStatusSammelabrgPDF", 54433);
      CheckSumMethodDict.Add("ChargenNrFortlaufend", 54433);
      CheckSumMethodDict.Add("ChargenNrFortlaufendProJahr", 54433);
      CheckSumMethodDict.Add("EtikettenEtiketteJeGeb", 54433);
      CheckSumMethodDict.Add("EtikettenEtiketteProGeb", 54433);
      CheckSumMethodDict.Add("FormularTypAR", 54433);
      CheckSumMethodDict.Add("FormularTypAS", 54433);
      CheckSumMethodDict.Add("FormularTypBE", 54433);
      CheckSumMethodDict.Add("FormularTypBZ", 54433);
      CheckSumMethodDict.Add("FormularTypFM", 54433);
      CheckSumMethodDict.Add("FormularTypGS", 54433);
      CheckSumMethodDict.Add("FormularTypGU", 54433);
      CheckSumMethodDict.Add("FormularTypOA", 54433);
      CheckSumMethodDict.Add("FormularTypSAR", 54433);
      CheckSumMethodDict.Add("FormularTypTAS", 54433);
      CheckSumMethodDict.Add("FormularTypWS", 54433);
      CheckSumMethodDict.Add("KontraktNrAutomatisch", 54433);
      CheckSumMethodDict.Add("KontraktNrManuell", 54433);
      CheckSumMethodDict.Add("MengencodeGewicht", 54433);
      CheckSumMethodDict.Add("MengencodeProzent", 54433);
      CheckSumMethodDict.Add("MengencodeStueck", 54433);
      CheckSumMethodDict.Add("ParzellenauswSortArtDatumParz", 54433);
      CheckSumMethodDict.Add("ParzellenauswSortArtParzDatum", 54433);
      CheckSumMethodDict.Add("ParzellenauswSortParzArtDatum", 54433);
      CheckSumMethodDict.Add("SeitenTyp1Seite", 54433);
      CheckSumMethodDict.Add("SeitenTyp1SeiteKopie", 54433);
      CheckSumMethodDict.Add("SeitenTypFolgeSeite", 54433);
      CheckSumMethodDict.Add("SeitenTypFolgeSeiteKopie", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestFreigabeAB", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestFreigabeAN", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestFreigabeBE", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestFreigabeOF", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestGesperrt", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestKeinStatus", 54433);
      CheckSumMethodDict.Add("StatusAutoLaufBestOffeneBE", 54433);
      // The last entry; the table now holds 67 names, matching the capacity set where the
      // dictionary is declared.
      CheckSumMethodDict.Add("StatusAutoLaufBestRgKontrolliert", 54433);
    }
    /// <summary>
    /// The list is empty; it seeds AllPropertiesInfoColn and is passed to Validate.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, which then stores its copy here.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Returns the server class this instance stands for, the same constant the static wrappers
    /// send.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true unconditionally; it looks at no state of the instance or the connection.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

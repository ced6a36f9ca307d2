/*
 * Wraps server class methods of FormDrucker as static calls. Each one passes a single string or
 * nullable Boolean argument, or none, to the server class method of the same name on the class in
 * ServerClassName, and returns that method's string, CacheStatus or nullable Boolean result. Every
 * method takes the same path: lock the connection, point it at this assembly, fetch a method
 * signature, declare the return type, add arguments in position order, run the class method, cast
 * the return value, then clear the signature and post-process in a finally block. The methods come
 * in families per property: DisplayToLogical, LogicalToDisplay and IsValid, plus an index lookup
 * for Mandant. The only shared state is the CacheConnection and the signature it hands out.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace DBFakturierung.SD
{
  public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent 
  {

    /// <summary>
    /// Passes _argument1 as the one by-value argument and returns the server's string unchanged.
    /// The display form is produced entirely by the server method, not on the client.
    /// </summary>
    public static String MaKSchachtFolgeLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Locking on conn serialises callers that share the connection, so the signature filled in
      // below is not mixed with another thread's arguments between Add, RunClassMethodS and Clear.
      lock (conn) 
      {
        // Set on every call rather than once, so the value is right for this call whatever an
        // earlier caller on the same connection left there.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection, so it is only filled, run and cleared while the
        // lock on conn is held.
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          // False marks a by-value argument, so nothing the server does to it is read back.
          // Position follows call order: this is argument 0.
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtFolgeLogicalToDisplay", sig);
          // The cast must agree with the ClientTypeId set above: tString goes with
          // CacheStringReturnValue. Changing one without the other throws InvalidCastException
          // here.
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          // Runs whether the call returned or threw, still inside the lock, so the arguments and
          // return value in sig are reset before another thread can take conn.
          sig.Clear();
          // Placed after Clear and in the same finally, so post-processing happens even when the
          // server call or the cast above fails.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse direction of the Seite1 pair. DisplayToLogical and LogicalToDisplay call two
    /// separate server methods, so any round-trip behaviour depends on those methods, not on this
    /// code.
    /// </summary>
    public static String MaKSchachtSeite1DisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          // A null _argument1 is handed to sig.Add as is. This code does no null or empty check,
          // so how it is treated depends on Add and the server method.
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtSeite1DisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation returns a CacheStatus object instead of a bool. The client does not inspect it,
    /// so the caller decides what a failing status means.
    /// </summary>
    public static CacheStatus MaKSchachtSeite1IsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtSeite1IsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a stored Seite1 value for showing. Same call sequence as the other string wrappers;
    /// only the server method name differs.
    /// </summary>
    public static String MaKSchachtSeite1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaKSchachtSeite1LogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// First of the MaODrucker wrappers. It sends the displayed Folge text and returns whatever
    /// logical string the server produces.
    /// </summary>
    public static String MaODruckerFolgeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaODruckerFolgeDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a Folge value on the server. The status is returned as received, with no exception
    /// raised here for a failing status.
    /// </summary>
    public static CacheStatus MaODruckerFolgeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaODruckerFolgeIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display for MaODrucker Folge. The server owns the formatting, so client code gets
    /// exactly the string the server returns.
    /// </summary>
    public static String MaODruckerFolgeLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaODruckerFolgeLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          // PostProcessing is called once per wrapper call, so callers never need to call it
          // themselves after using these methods.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical for MaODrucker Seite1. Input and output are both strings.
    /// </summary>
    public static String MaODruckerSeite1DisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaODruckerSeite1DisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation for MaODrucker Seite1. One by-value argument, status result.
    /// </summary>
    public static CacheStatus MaODruckerSeite1IsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaODruckerSeite1IsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display conversion for MaODrucker Seite1.
    /// </summary>
    public static String MaODruckerSeite1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaODruckerSeite1LogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start of the MaOSchacht family: Folge display-to-logical, forwarding one string and
    /// returning one.
    /// </summary>
    public static String MaOSchachtFolgeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaOSchachtFolgeDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MaOSchacht Folge validation. Like the other IsValid wrappers, it returns the server's
    /// CacheStatus without changing it.
    /// </summary>
    public static CacheStatus MaOSchachtFolgeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaOSchachtFolgeIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MaOSchacht Folge logical-to-display.
    /// </summary>
    public static String MaOSchachtFolgeLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaOSchachtFolgeLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MaOSchacht Seite1 display-to-logical.
    /// </summary>
    public static String MaOSchachtSeite1DisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaOSchachtSeite1DisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MaOSchacht Seite1 validation.
    /// </summary>
    public static CacheStatus MaOSchachtSeite1IsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaOSchachtSeite1IsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// MaOSchacht Seite1 logical-to-display.
    /// </summary>
    public static String MaOSchachtSeite1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MaOSchachtSeite1LogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mandant display-to-logical. Mandant also has the index lookups below, which the printer and
    /// tray properties do not.
    /// </summary>
    public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MandantDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether key K1 is present in the Mandant index. The result is a nullable
    /// Boolean, so callers need to handle the case where it has no value before treating it as true
    /// or false.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, String K1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MandantIdxExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also sends id by reference so the server can write back into it. C# overload
    /// resolution picks this one when a ref string is given, and both overloads call the same
    /// server method name.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is added first and so sits at position 0; id added next sits at position 1, which
          // the read-back below depends on.
          sig.Add(K1, false);      
          // True marks id as by-reference, which is what lets the server's value for it be read
          // from sig.Arguments after the call.
          sig.Add(id, true);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MandantIdxExists", sig);
          // Reads position 1 because that is where id was added. For example, with K1 = "A" at 0
          // and id at 1, the string the server put into id ends up back in the caller's variable.
          // If RunClassMethodS throws, this line is skipped and the caller's id keeps its old
          // value.
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          // id is copied before the return value is cast. A failing cast here would still leave id
          // updated.
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mandant validation. One string in, CacheStatus out.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MandantIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mandant logical-to-display.
    /// </summary>
    public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "MandantLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other DisplayToLogical wrappers, this one returns a nullable Boolean: the server
    /// turns the display text into a logical true or false, and the result may have no value.
    /// </summary>
    public static Boolean? OFEndlosDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OFEndlosDisplayToLogical", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload with no argument: the signature carries only a return type, so the server method is
    /// called with no parameters.
    /// </summary>
    public static CacheStatus OFEndlosIsValid(CacheConnection conn)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OFEndlosIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-argument overload of OFEndlosIsValid. It calls the same server method name as the
    /// no-argument version, which differ only in whether an argument is added.
    /// </summary>
    public static CacheStatus OFEndlosIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OFEndlosIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a nullable Boolean rather than a string, matching the type that
    /// OFEndlosDisplayToLogical returns, and gets back the display string.
    /// </summary>
    public static String OFEndlosLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          // A null _argument1 is passed to Add as is. How an absent Boolean is shown is decided by
          // Add and the server method.
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OFEndlosLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start of the OfKDrucker family: Folge display-to-logical.
    /// </summary>
    public static String OfKDruckerFolgeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKDruckerFolgeDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKDrucker Folge validation.
    /// </summary>
    public static CacheStatus OfKDruckerFolgeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKDruckerFolgeIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKDrucker Folge logical-to-display.
    /// </summary>
    public static String OfKDruckerFolgeLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKDruckerFolgeLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKDrucker Seite1 display-to-logical.
    /// </summary>
    public static String OfKDruckerSeite1DisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKDruckerSeite1DisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKDrucker Seite1 validation.
    /// </summary>
    public static CacheStatus OfKDruckerSeite1IsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKDruckerSeite1IsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKDrucker Seite1 logical-to-display.
    /// </summary>
    public static String OfKDruckerSeite1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKDruckerSeite1LogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start of the OfKSchacht Folge methods, which end the class: display-to-logical.
    /// </summary>
    public static String OfKSchachtFolgeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKSchachtFolgeDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKSchacht Folge validation, returning the server status as received.
    /// </summary>
    public static CacheStatus OfKSchachtFolgeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
                
        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKSchachtFolgeIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OfKSchacht Folge logical-to-display, the last wrapper in the class. It follows the same
    /// lock, signature, run and finally order as every method above it.
    /// </summary>
    public static String OfKSchachtFolgeLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try 
        {

          // Method arguments 
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          // Runs classmethod 
          CacheObject.RunClassMethodS(conn,ServerClassName, "OfKSchachtFolgeLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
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

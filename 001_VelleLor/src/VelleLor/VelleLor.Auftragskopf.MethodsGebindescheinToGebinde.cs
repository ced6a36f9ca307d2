/*
 * Exposes server-side methods of the Auftragskopf class to .NET callers by forwarding each call
 * over a Caché connection and unwrapping the typed result. Every method follows the same sequence
 * under a lock on the connection: set the connection's generated assembly, obtain a method
 * signature, declare the return type, add arguments in order, run the named server method, and
 * cast the signature's return value. Static members take the connection as a parameter and call
 * class methods by name on ServerClassName. Virtual instance members use this object's Connection,
 * check it first with AssertIsConnected, and run instance methods through RunMethodS. The finally
 * blocks clear the signature and call PostProcessing whether the server call succeeds or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor
{
  public partial class Auftragskopf : CachePersistent
  {
    
    /// <summary>
    /// Asks the server whether a string is valid for GebindeVerrechnungAktiv and returns the
    /// server's CacheStatus unchanged. No check of the string happens on the client side.
    /// </summary>
    public static CacheStatus GebindeVerrechnungAktivIsValid(CacheConnection conn, 
                            string _argument1)
    {
      // Locking on the connection stops concurrent threads from interleaving signature setup and
      // invocation on the same connection. The lock is held until the finally block has run.
      lock (conn)
      {
        // This is set to the executing assembly, the one containing this class, before each call.
        // Every method in this file repeats it rather than relying on an earlier call having done
        // so.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        // The signature collects the return type and arguments for a single server call. It is
        // read back after the call for its return value.
        _sig = conn.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast below, where tStatus pairs with
          // CacheStatusReturnValue. If the two disagree, the cast throws an InvalidCastException
          // after the server has already run.
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are matched to server parameters by position, so this single Add supplies
          // the first and only parameter.
          _sig.Add(_argument1, false);
          // The class method is invoked by its name string. A server-side rename is not caught at
          // compile time and only fails when this line runs.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // This runs even when the server call throws, so the signature keeps no leftover return
          // type or arguments from this call.
          _sig.Clear();
          // PostProcessing follows Clear in every method here. Both sit inside the lock, so no
          // other thread uses the connection between the call and this cleanup.
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Asks the server for the display string of a nullable bool logical value. There is no null
    /// check here; the value is handed to Add as given.
    /// </summary>
    public static string GebindeVerrechnungAktivLogicalToDisplay(CacheConnection conn, 
                    System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          // tString pairs with CacheStringReturnValue in the cast below.
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungAktivLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Works in the opposite direction to GebindeVerrechnungLogicalToDisplay: a display string goes
    /// in and a nullable long comes back.
    /// </summary>
    public static System.Nullable<long> GebindeVerrechnungDisplayToLogical(CacheConnection conn, 
                          string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          // tInt pairs with CacheIntReturnValue, whose Value is returned here as
          // System.Nullable<long> rather than int.
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungDisplayToLogical", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Performs the same kind of status check as GebindeVerrechnungAktivIsValid, but calls the
    /// server method named GebindeVerrechnungIsValid.
    /// </summary>
    public static CacheStatus GebindeVerrechnungIsValid(CacheConnection conn, 
                            string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Accepts the same long? type that GebindeVerrechnungDisplayToLogical returns and asks the
    /// server for the matching display string.
    /// </summary>
    public static string GebindeVerrechnungLogicalToDisplay(CacheConnection conn, 
                    System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// runs the method <i><b>GebindescheinPDFGetObject</b></i>
    /// </summary>
    public virtual byte[] GebindescheinPDFGetObject()
    {
      // Instance methods lock on this object's Connection property instead of a parameter. Every
      // object sharing that connection is therefore serialized here.
      lock (Connection)
      {
        // This check runs inside the lock but before the try block. If it throws, no signature has
        // been fetched, and neither Clear nor PostProcessing runs.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue, so the result arrives as a byte array in
          // one call.
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS runs the named method on the server instance behind this object rather than
          // as a class method, so no ServerClassName is passed.
          RunMethodS("GebindescheinPDFGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// runs the method <i><b>GebindescheinPDFGetObject</b></i>
    /// </summary>
    public virtual byte[] GebindescheinPDFGetObject(System.Nullable<long> force)
    {
      // Overload of the parameterless GebindescheinPDFGetObject that calls the same server method
      // with one extra argument, force.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is nullable, so a caller may pass null. It is added as given, and no default is
          // applied here.
          _sig.Add(force, false);
          RunMethodS("GebindescheinPDFGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// runs the method <i><b>GebindescheinPDFGetObjectId</b></i>
    /// </summary>
    public virtual string GebindescheinPDFGetObjectId()
    {
      // Returns a string from GebindescheinPDFGetObjectId instead of the byte array that
      // GebindescheinPDFGetObject returns. Otherwise the call sequence is the same.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("GebindescheinPDFGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// runs the method <i><b>GebindescheinPDFGetObjectId</b></i>
    /// </summary>
    public virtual string GebindescheinPDFGetObjectId(System.Nullable<long> force)
    {
      // Adds force as the single argument, whereas the parameterless overload sends none. The
      // overload chosen therefore changes how many arguments the server method receives.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          _sig.Add(force, false);
          RunMethodS("GebindescheinPDFGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Runs as a class method with an explicit connection, so it needs no loaded object and does
    /// not call AssertIsConnected.
    /// </summary>
    public static CacheStatus GebindescheinPDFIsValid(CacheConnection conn, 
                            string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinPDFIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// runs the method <i><b>GebindescheinPDFSetObject</b></i>
    /// </summary>
    public virtual CacheStatus GebindescheinPDFSetObject(byte[] newvalue)
    {
      // Sends a byte array to GebindescheinPDFSetObject and returns its status. The array goes to
      // Add directly, with no length or null check here.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = Connection.GetMtdSignature();
        try
        {
          // tStatus is declared, so the caller gets a CacheStatus to inspect rather than data.
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newvalue, false);
          RunMethodS("GebindescheinPDFSetObject", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// runs the method <i><b>GebindescheinPDFSetObjectId</b></i>
    /// </summary>
    public virtual CacheStatus GebindescheinPDFSetObjectId(string newid)
    {
      // String counterpart of GebindescheinPDFSetObject that passes newid to
      // GebindescheinPDFSetObjectId.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newid, false);
          RunMethodS("GebindescheinPDFSetObjectId", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Forwards six values to the server's GenerateInvoice class method and returns its status.
    /// Nothing is built or checked on the client.
    /// </summary>
    public static CacheStatus GenerateInvoice(CacheConnection conn, 
                          string AuftragskopfOid, 
                          System.Nullable<bool> IsGutschrift, 
                          string HeaderSenderId, 
                          string HeaderRecipientId, 
                          string ESR, 
                          System.Nullable<bool> Test)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          // These six Add calls must stay in this order because the server binds them by position:
          // AuftragskopfOid, IsGutschrift, HeaderSenderId, HeaderRecipientId, ESR, Test. Swapping
          // HeaderSenderId and HeaderRecipientId, which are both strings, would still compile and
          // run but would send each value to the other parameter.
          _sig.Add(AuftragskopfOid, false);
          _sig.Add(IsGutschrift, false);
          _sig.Add(HeaderSenderId, false);
          _sig.Add(HeaderRecipientId, false);
          _sig.Add(ESR, false);
          _sig.Add(Test, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateInvoice", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Class method that takes MandantOid and returns a nullable long, declared tInt like
    /// GebindeVerrechnungDisplayToLogical.
    /// </summary>
    public static System.Nullable<long> GetAdressNrByAllAuftraege(CacheConnection conn, 
                        string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByAllAuftraege", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Has the same shape as GetAdressNrByAllAuftraege but sends Oid to a different server method.
    /// </summary>
    public static System.Nullable<long> GetAdressNrByAuftragsOid(CacheConnection conn, 
                          string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByAuftragsOid", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes two string identifiers and a CacheDate and returns a string from the server.
    /// </summary>
    public static string GetAuftragOidByLieferdatumStatusEF(CacheConnection conn, 
                    string DebiOid, 
                    string VellaviaMandantOid, 
                    CacheDate Lieferdatum)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(DebiOid, false);
          _sig.Add(VellaviaMandantOid, false);
          // The date is the only argument in this file added with an explicit ClientTypeId, tDate,
          // next to the value. The string arguments before it use the two-argument Add.
          _sig.Add(Lieferdatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragOidByLieferdatumStatusEF", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The getters from here to the end share one pattern: an Oid string goes in, tDecimal is
    /// declared, and a CacheDecimalReturnValue is read back.
    /// </summary>
    public static System.Nullable<decimal> GetBetrAbzugEWExklMwstClass(CacheConnection conn, 
                      string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          // tDecimal pairs with CacheDecimalReturnValue, and its Value is returned as
          // System.Nullable<decimal> rather than decimal.
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugEWExklMwstClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Differs from GetBetrAbzugEWExklMwstClass only in the server method name passed to
    /// RunClassMethodS.
    /// </summary>
    public static System.Nullable<decimal> GetBetrAbzugEWInklMwstClass(CacheConnection conn, 
                      string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugEWInklMwstClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same single-Oid decimal call, routed to GetBetrAbzugExklMwstFWClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetrAbzugExklMwstFWClass(CacheConnection conn, 
                      string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugExklMwstFWClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same single-Oid decimal call, routed to GetBetrAbzugInklMwstFWClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetrAbzugInklMwstFWClass(CacheConnection conn, 
                      string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugInklMwstFWClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same single-Oid decimal call, routed to GetBetrAbzugMwstClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetrAbzugMwstClass(CacheConnection conn, 
                      string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugMwstClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This is the last of the single-argument decimal getters. The methods below add a second
    /// argument.
    /// </summary>
    public static System.Nullable<decimal> GetBetrAbzugMwstFWClass(CacheConnection conn, 
                      string Oid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugMwstFWClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// From here on, each getter adds runden after Oid. The order Oid then runden must match the
    /// server method's parameter order.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug1EWExklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          // runden is passed as given, so a caller may send true, false or null; this code picks
          // no value for them.
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1EWExklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Matches GetBetragAbzug1EWExklClass except for the server method name.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug1EWInklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1EWInklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug1EWMwstClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug1EWMwstClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1EWMwstClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug1FWExklClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug1FWExklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1FWExklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug1FWInklClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug1FWInklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1FWInklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug1FWMwstClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug1FWMwstClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug1FWMwstClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Starts the GetBetragAbzug2 group, which repeats the Oid and runden signature of the
    /// GetBetragAbzug1 group for separate server methods.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug2EWExklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2EWExklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug2EWInklClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug2EWInklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2EWInklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug2EWMwstClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug2EWMwstClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2EWMwstClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug2FWExklClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug2FWExklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2FWExklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same two-argument decimal call, routed to GetBetragAbzug2FWInklClass.
    /// </summary>
    public static System.Nullable<decimal> GetBetragAbzug2FWInklClass(CacheConnection conn, 
                      string Oid, 
                      System.Nullable<bool> runden)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig;
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tDecimal);
          _sig.Add(Oid, false);
          _sig.Add(runden, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragAbzug2FWInklClass", _sig);
          return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // As in every method above, clearing here runs even if RunClassMethodS throws, and it
          // happens before the lock on conn is released.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}

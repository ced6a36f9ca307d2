/*
 * Exposes methods of the server-side persistent class as .NET calls: each wrapper packs its
 * arguments into a CacheMethodSignature, runs the server method named by a string literal, and
 * unwraps the typed return value. Static wrappers take an explicit CacheConnection and call
 * RunClassMethodS against ServerClassName, while the instance wrappers use the object's own
 * Connection and RunMethodS after AssertIsConnected. Every wrapper holds a lock on its connection
 * for the whole sequence: setting GeneratedAssembly, getting the signature, declaring the return
 * type, adding arguments, invoking and reading the result. Clear and PostProcessing run in a
 * finally block after the result has been read. The return-type id given to SetReturnType and the
 * return-value class used in the cast must agree, or the cast throws InvalidCastException.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using TalleBex;

namespace TalleBex
{
  public partial class BestellungsKopf : CachePersistent
  {

    /// <summary>
    /// Static wrapper for the server class method DeleteAbrechnungsStream. It passes bestOId as the
    /// only argument and declares no return value, so the caller gets no status back from this
    /// wrapper.
    /// </summary>
    public static void DeleteAbrechnungsStream(CacheConnection conn, string bestOId) 
    {
      // Locking on conn itself means a null connection fails here with ArgumentNullException
      // before any other step. Other wrappers in this class that lock the same connection wait
      // until this call, including its finally block, has finished.
      lock(conn)
      {
        // GeneratedAssembly is set to the assembly containing this class on every call, inside the
        // lock. The steps that follow therefore see the value set here, even if other wrappers set
        // it on the same connection from another thread.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained only after GeneratedAssembly is set. It is used only between
        // here and the Clear in finally.
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          // tVoid declares that no return value is expected, so unlike the value-returning
          // wrappers nothing is read from ReturnValue afterward.
          _method.SetReturnType(conn, (int)ClientTypeId.tVoid);
          // Arguments are positional, so the order of Add calls must match the server method's
          // parameter order.
          _method.Add(bestOId, false);
          // The server method is chosen by this string literal and ServerClassName supplies the
          // class. Renaming the server method without updating the literal makes the call target a
          // different or missing name.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAbrechnungsStream", _method);
        }
        finally
        {
          // Clear and PostProcessing sit in finally, so they run even when RunClassMethodS throws.
          // PostProcessing is the last step on the connection before the lock is released.
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Instance wrapper for the server method EtikettenPDFGetObject with no arguments. It returns
    /// the binary return value as a byte array.
    /// </summary>
    public virtual byte[] EtikettenPDFGetObject() 
    {
      lock(Connection)
      {
        // AssertIsConnected is called inside the lock, before the connection's GeneratedAssembly
        // is changed or a signature is taken from it.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = Connection.GetMtdSignature();
        try
        {
          _method.SetReturnType(Connection, (int)ClientTypeId.tBinary);
          // RunMethodS runs the method on the server object behind this instance. Unlike the
          // static wrappers, it passes no ServerClassName and no object id.
          RunMethodS("EtikettenPDFGetObject", _method);
          // The return expression is evaluated before finally runs, so the byte array is taken
          // from ReturnValue before Clear. The cast to CacheBinaryReturnValue matches the tBinary
          // declared above and would throw InvalidCastException if only one of the two were
          // changed.
          return ((CacheBinaryReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          Connection.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Overload that sends force as a single argument; the parameterless overload above adds none.
    /// The server method name is the same in both.
    /// </summary>
    public virtual byte[] EtikettenPDFGetObject(System.Nullable<Int64> force) 
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = Connection.GetMtdSignature();
        try
        {
          _method.SetReturnType(Connection, (int)ClientTypeId.tBinary);
          // force is added without a null check, so a null value goes to Add as it is.
          _method.Add(force, false);
          RunMethodS("EtikettenPDFGetObject", _method);
          return ((CacheBinaryReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          Connection.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Same pattern as EtikettenPDFGetObject, but it calls EtikettenPDFGetObjectId and declares
    /// tString. The result is therefore read through CacheStringReturnValue instead of as binary.
    /// </summary>
    public virtual string EtikettenPDFGetObjectId() 
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = Connection.GetMtdSignature();
        try
        {
          _method.SetReturnType(Connection, (int)ClientTypeId.tString);
          RunMethodS("EtikettenPDFGetObjectId", _method);
          // The string is read before the finally block clears the signature.
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          Connection.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Overload that adds force as one argument, mirroring the EtikettenPDFGetObject(force)
    /// overload.
    /// </summary>
    public virtual string EtikettenPDFGetObjectId(System.Nullable<Int64> force) 
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = Connection.GetMtdSignature();
        try
        {
          _method.SetReturnType(Connection, (int)ClientTypeId.tString);
          // As in the other force overload, a null force is handed to Add unchanged.
          _method.Add(force, false);
          RunMethodS("EtikettenPDFGetObjectId", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          Connection.PostProcessing();
        }

      }
    }

    /// <summary>
    /// First of three static CodeMwst wrappers. DisplayToLogical takes a string and returns Int64?,
    /// LogicalToDisplay takes Int64? and returns a string, and IsValid checks a string and returns
    /// a CacheStatus.
    /// </summary>
    public static System.Nullable<Int64> CodeMwstDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below.
          _method.SetReturnType(conn, (int)ClientTypeId.tInt);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstDisplayToLogical", _method);
          // The result type is Int64?, so callers must handle null before using it as a number.
          return ((CacheIntReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Returns the server's CacheStatus object rather than a bool; the caller inspects that status
    /// to learn the outcome.
    /// </summary>
    public static CacheStatus CodeMwstIsValid(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstIsValid", _method);
          // The cast to CacheStatusReturnValue relies on the tStatus declared above.
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Reverse direction of CodeMwstDisplayToLogical: the Int64? value goes to the server and its
    /// string result comes back.
    /// </summary>
    public static string CodeMwstLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tString);
          // A null _argument1 is passed to Add without a check, as in the other wrappers.
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstLogicalToDisplay", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// CodeVerarbeitung has the same trio of DisplayToLogical, IsValid and LogicalToDisplay
    /// wrappers as CodeMwst, with identical parameter and return types. Only the server method
    /// names differ.
    /// </summary>
    public static System.Nullable<Int64> CodeVerarbeitungDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tInt);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeVerarbeitungDisplayToLogical", _method);
          // Int64? result, so a null value reaches the caller unchanged.
          return ((CacheIntReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// String in, CacheStatus out, like CodeMwstIsValid.
    /// </summary>
    public static CacheStatus CodeVerarbeitungIsValid(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeVerarbeitungIsValid", _method);
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Int64? in, server-produced string out.
    /// </summary>
    public static string CodeVerarbeitungLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeVerarbeitungLogicalToDisplay", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Sends betrag and mwstSatz as two Decimal? arguments and returns the server's Decimal?
    /// result. The FW, Inkl, InklFW, Urprod and UrprodFW wrappers below have the same signature and
    /// differ only in the server method name.
    /// </summary>
    public static System.Nullable<Decimal> CalcAbzugMwstBetragFromExkl(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDecimal);
          // Both parameters are Decimal?, so a swapped pair compiles and runs without error. The
          // order of these two Add calls must stay aligned with the server's parameter order.
          _method.Add(betrag, false);
          _method.Add(mwstSatz, false);
          // tDecimal above pairs with the CacheDecimalReturnValue cast on the next line.
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromExkl", _method);
          return ((CacheDecimalReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Same shape as CalcAbzugMwstBetragFromExkl; only the literal CalcAbzugMwstBetragFromExklFW
    /// differs.
    /// </summary>
    public static System.Nullable<Decimal> CalcAbzugMwstBetragFromExklFW(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDecimal);
          _method.Add(betrag, false);
          _method.Add(mwstSatz, false);
          // The method name literal is the only thing distinguishing this call from its non-FW
          // sibling.
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromExklFW", _method);
          return ((CacheDecimalReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Same two Decimal? arguments in the same order, sent to CalcAbzugMwstBetragFromInkl.
    /// </summary>
    public static System.Nullable<Decimal> CalcAbzugMwstBetragFromInkl(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDecimal);
          _method.Add(betrag, false);
          _method.Add(mwstSatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromInkl", _method);
          return ((CacheDecimalReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// FW variant of the Inkl wrapper, with identical arguments and return type.
    /// </summary>
    public static System.Nullable<Decimal> CalcAbzugMwstBetragFromInklFW(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDecimal);
          _method.Add(betrag, false);
          _method.Add(mwstSatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromInklFW", _method);
          return ((CacheDecimalReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Same signature again, targeting CalcAbzugMwstBetragFromUrprod.
    /// </summary>
    public static System.Nullable<Decimal> CalcAbzugMwstBetragFromUrprod(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDecimal);
          _method.Add(betrag, false);
          _method.Add(mwstSatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromUrprod", _method);
          return ((CacheDecimalReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// FW variant of the Urprod wrapper and the last of the six Decimal calculation wrappers.
    /// </summary>
    public static System.Nullable<Decimal> CalcAbzugMwstBetragFromUrprodFW(CacheConnection conn, System.Nullable<Decimal> betrag, System.Nullable<Decimal> mwstSatz) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDecimal);
          _method.Add(betrag, false);
          _method.Add(mwstSatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzugMwstBetragFromUrprodFW", _method);
          return ((CacheDecimalReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Static counterpart of CalculateFields. It takes an id string, declares tVoid and returns
    /// nothing, while the instance method below runs on the current object and returns Boolean?.
    /// </summary>
    public static void CalculateFieldsClass(CacheConnection conn, string id) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tVoid);
          _method.Add(id, false);
          // The id is the only argument; which object it refers to is resolved on the server.
          CacheObject.RunClassMethodS(conn, ServerClassName, "CalculateFieldsClass", _method);
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// No arguments are added, because the server method runs on the object behind this instance.
    /// </summary>
    public virtual System.Nullable<Boolean> CalculateFields() 
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = Connection.GetMtdSignature();
        try
        {
          _method.SetReturnType(Connection, (int)ClientTypeId.tBool);
          RunMethodS("CalculateFields", _method);
          // The Boolean? result can be null, so callers testing it need GetValueOrDefault or an
          // explicit null check.
          return ((CacheBooleanReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          Connection.PostProcessing();
        }

      }
    }

    /// <summary>
    /// The Betrag converters use Double (tDouble and CacheDoubleReturnValue), unlike the
    /// Decimal-typed Calc wrappers. A caller moving values between the two groups must convert
    /// between double and decimal itself.
    /// </summary>
    public static System.Nullable<Double> BetragMwstDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDouble);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstDisplayToLogical", _method);
          // The Double? result is read before finally clears the signature.
          return ((CacheDoubleReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// FW variant of BetragMwstDisplayToLogical, with the same string-in, Double?-out types.
    /// </summary>
    public static System.Nullable<Double> BetragMwstFWDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDouble);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWDisplayToLogical", _method);
          return ((CacheDoubleReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Validation wrapper for BetragMwstFW: string in, CacheStatus out.
    /// </summary>
    public static CacheStatus BetragMwstFWIsValid(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWIsValid", _method);
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Takes Double? and returns the server's string form for BetragMwstFW.
    /// </summary>
    public static string BetragMwstFWLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWLogicalToDisplay", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// String in, CacheStatus out for BetragMwst.
    /// </summary>
    public static CacheStatus BetragMwstIsValid(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstIsValid", _method);
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Double? in, string out for BetragMwst.
    /// </summary>
    public static string BetragMwstLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstLogicalToDisplay", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// BetragTransport has DisplayToLogical, IsValid and LogicalToDisplay wrappers in the same
    /// shape and with the same types as BetragMwst.
    /// </summary>
    public static System.Nullable<Double> BetragTransportDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDouble);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTransportDisplayToLogical", _method);
          return ((CacheDoubleReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// String in, CacheStatus out for BetragTransport.
    /// </summary>
    public static CacheStatus BetragTransportIsValid(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTransportIsValid", _method);
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Double? in, string out for BetragTransport.
    /// </summary>
    public static string BetragTransportLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTransportLogicalToDisplay", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// BetragVerzollung follows the same three-wrapper shape, with Double for the logical value.
    /// </summary>
    public static System.Nullable<Double> BetragVerzollungDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tDouble);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragVerzollungDisplayToLogical", _method);
          return ((CacheDoubleReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// String in, CacheStatus out for BetragVerzollung.
    /// </summary>
    public static CacheStatus BetragVerzollungIsValid(CacheConnection conn, string _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragVerzollungIsValid", _method);
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Double? in, string out for BetragVerzollung.
    /// </summary>
    public static string BetragVerzollungLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragVerzollungLogicalToDisplay", _method);
          return ((CacheStringReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes MandantOid then BestellNr and returns the server's Int64? result.
    /// </summary>
    public static System.Nullable<Int64> CountBestByBestellNr(CacheConnection conn, string MandantOid, string BestellNr) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tInt);
          // Both arguments are strings, so the compiler cannot catch a swapped order; it must
          // match the server's parameters.
          _method.Add(MandantOid, false);
          _method.Add(BestellNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CountBestByBestellNr", _method);
          // The result is Int64?, so callers comparing it with a number should check HasValue
          // first.
          return ((CacheIntReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Unlike the void Delete wrappers in this file, this one declares tStatus and hands the
    /// server's CacheStatus back to the caller.
    /// </summary>
    public static CacheStatus DeleteAllFromMandant(CacheConnection conn, string MandantOid) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tStatus);
          _method.Add(MandantOid, false);
          // Reading the status inside try ensures it is captured before Clear runs.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllFromMandant", _method);
          return ((CacheStatusReturnValue) _method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }

      }
    }

    /// <summary>
    /// Void wrapper like DeleteAbrechnungsStream: BestOid is the only argument and no status is
    /// returned.
    /// </summary>
    public static void DeleteGetreidePositions(CacheConnection conn, string BestOid) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, (int)ClientTypeId.tVoid);
          _method.Add(BestOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteGetreidePositions", _method);
        }
        finally
        {
          _method.Clear();
          // PostProcessing is the last call inside the lock, as in every wrapper in this file.
          conn.PostProcessing();
        }

      }
    }

  }
}

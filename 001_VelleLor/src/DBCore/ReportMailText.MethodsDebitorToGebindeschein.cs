/*
 * Forwards calls from .NET to methods of a server-side class over an InterSystems Caché
 * connection, with one wrapper per server method. Instance wrappers run a method on the object
 * this proxy stands for, through base.RunMethodS, after AssertIsConnected. Static wrappers take a
 * CacheConnection and run a class method addressed by ServerClassName. Every wrapper follows the
 * same sequence under a lock on the connection: set GeneratedAssembly, fetch a
 * CacheMethodSignature, declare the return type, add the arguments in the server's parameter
 * order, run the call and read the typed ReturnValue. In finally it then clears the signature and
 * calls PostProcessing.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
  public partial class ReportMailText : CachePersistent
  {
    // generated methods
    public virtual string DebitorPrintTextGetObjectId()
    {
      // The lock covers everything from fetching the signature to PostProcessing. Two threads
      // sharing one connection therefore cannot interleave their argument lists, calls or cleanup.
      // Instance wrappers lock base.Connection; static ones lock the conn they are given.
      lock (base.Connection)
      {
        // Only instance wrappers make this check; the static wrappers below go straight to the
        // connection they receive.
        base.AssertIsConnected();
        // This is assigned on every call, inside the lock, so the run step sees this assembly
        // whatever another wrapper on the same connection set earlier.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection and lives only until the finally block clears
        // it. It carries the return type, the arguments and, after the run, the result.
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          // In this file the code 4 is always followed by a CacheStringReturnValue cast, 3 by
          // CacheBinaryReturnValue, 5 by CacheStatusReturnValue and 1 by CacheIntReturnValue.
          // Changing one side of a pair means changing the other.
          mthsig.SetReturnType(base.Connection, 4);
          // No arguments are added, so the server method is invoked with none; the overload below
          // adds force.
          base.RunMethodS("DebitorPrintTextGetObjectId", mthsig);
          // The return expression is evaluated before finally runs, so the string is taken out of
          // the signature before Clear empties it.
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          // This runs whether or not RunMethodS or the cast throws, so a failed call still clears
          // the signature and still reaches PostProcessing. Clear comes before PostProcessing in
          // every wrapper here.
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This calls the same server method as the parameterless overload but always sends exactly one
    /// argument, even when force is null, whereas that overload sends none.
    /// </summary>
    public virtual string DebitorPrintTextGetObjectId(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          // Nothing here checks or converts a null force; the value is added as given.
          mthsig.Add(force, false);
          base.RunMethodS("DebitorPrintTextGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form: it runs the class method of the same name against ServerClassName and hands
    /// back the server's CacheStatus, which the caller has to inspect. It makes no connectivity
    /// assertion first.
    /// </summary>
    public static CacheStatus DebitorPrintTextIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          // Code 5 pairs with the CacheStatusReturnValue cast below.
          mthsig.SetReturnType(conn, 5);
          mthsig.Add(value, false);
          // Class methods are addressed by ServerClassName plus the method name rather than by an
          // object, which is why this wrapper can be static.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorPrintTextIsValid", mthsig);
          return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This sends two strings, FusstextOid then Lang. The signature is positional, so swapping the
    /// Add calls would hand the server each value in the other parameter.
    /// </summary>
    public static void DeleteTextFromId(CacheConnection conn, string FusstextOid, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          // -1 is the only return-type code in this file not followed by a ReturnValue read; this
          // wrapper reads no result and returns void.
          mthsig.SetReturnType(conn, -1);
          mthsig.Add(FusstextOid, false);
          mthsig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mthsig);
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the bytes of the server method's binary result, handed back as
    /// CacheBinaryReturnValue.Value with no further conversion.
    /// </summary>
    public virtual byte[] GarantieAuftrStrgFKGetObject()
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          // Code 3 pairs with the CacheBinaryReturnValue cast two lines down.
          mthsig.SetReturnType(base.Connection, 3);
          base.RunMethodS("GarantieAuftrStrgFKGetObject", mthsig);
          return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the byte-returning overload that also forwards force; otherwise it matches the
    /// parameterless version step for step.
    /// </summary>
    public virtual byte[] GarantieAuftrStrgFKGetObject(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 3);
          mthsig.Add(force, false);
          base.RunMethodS("GarantieAuftrStrgFKGetObject", mthsig);
          return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Companion to GarantieAuftrStrgFKGetObject that asks for a string instead of bytes (code 4
    /// instead of 3), under its own server method name.
    /// </summary>
    public virtual string GarantieAuftrStrgFKGetObjectId()
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          base.RunMethodS("GarantieAuftrStrgFKGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as its sole argument. The set of GetObject and GetObjectId wrappers, each with
    /// and without force, plus a static IsValid, repeats for every name group in this file.
    /// </summary>
    public virtual string GarantieAuftrStrgFKGetObjectId(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          mthsig.Add(force, false);
          base.RunMethodS("GarantieAuftrStrgFKGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of one string value against the class method of the same name. Like
    /// DebitorPrintTextIsValid, it needs no object instance.
    /// </summary>
    public static CacheStatus GarantieAuftrStrgFKIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 5);
          mthsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieAuftrStrgFKIsValid", mthsig);
          return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GarantieAuftrStrgFKGetObject; only the method name string passed to RunMethodS
    /// differs.
    /// </summary>
    public virtual byte[] GebindescheinAuftrStrgGetObject()
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 3);
          // The name string is the only thing that selects which server method runs, so it must
          // match that method exactly.
          base.RunMethodS("GebindescheinAuftrStrgGetObject", mthsig);
          return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload of the byte-returning GebindescheinAuftrStrg getter; force is the only
    /// argument sent.
    /// </summary>
    public virtual byte[] GebindescheinAuftrStrgGetObject(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 3);
          mthsig.Add(force, false);
          base.RunMethodS("GebindescheinAuftrStrgGetObject", mthsig);
          return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-returning id variant for GebindescheinAuftrStrg, with no arguments.
    /// </summary>
    public virtual string GebindescheinAuftrStrgGetObjectId()
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          base.RunMethodS("GebindescheinAuftrStrgGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload of the GebindescheinAuftrStrg id variant.
    /// </summary>
    public virtual string GebindescheinAuftrStrgGetObjectId(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          mthsig.Add(force, false);
          base.RunMethodS("GebindescheinAuftrStrgGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check for GebindescheinAuftrStrg values; it returns the server's CacheStatus
    /// unchanged.
    /// </summary>
    public static CacheStatus GebindescheinAuftrStrgIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 5);
          mthsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinAuftrStrgIsValid", mthsig);
          return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-returning getter bound to the server method GebindescheinBestStrgGetObject.
    /// </summary>
    public virtual byte[] GebindescheinBestStrgGetObject()
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 3);
          base.RunMethodS("GebindescheinBestStrgGetObject", mthsig);
          return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload; the single Add makes force the first and only parameter.
    /// </summary>
    public virtual byte[] GebindescheinBestStrgGetObject(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 3);
          mthsig.Add(force, false);
          base.RunMethodS("GebindescheinBestStrgGetObject", mthsig);
          return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id getter for GebindescheinBestStrg, with no arguments.
    /// </summary>
    public virtual string GebindescheinBestStrgGetObjectId()
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          base.RunMethodS("GebindescheinBestStrgGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload of the GebindescheinBestStrg id getter.
    /// </summary>
    public virtual string GebindescheinBestStrgGetObjectId(Nullable<long> force)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          mthsig.Add(force, false);
          base.RunMethodS("GebindescheinBestStrgGetObjectId", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check for GebindescheinBestStrg values, following the same pattern as the
    /// other IsValid wrappers.
    /// </summary>
    public static CacheStatus GebindescheinBestStrgIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 5);
          mthsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinBestStrgIsValid", mthsig);
          return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method that sends MandOid then Lang. GetBetreffClass is the static form, which
    /// sends an explicit myID ahead of the same two arguments.
    /// </summary>
    public virtual string GetBetreff(string MandOid, string Lang)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          // The signature is positional, so MandOid must be added before Lang to reach the
          // matching server parameters.
          mthsig.Add(MandOid, false);
          mthsig.Add(Lang, false);
          base.RunMethodS("GetBetreff", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// myID is the first of three positional arguments, ahead of MandOid and Lang. The call runs
    /// against ServerClassName rather than an object.
    /// </summary>
    public static string GetBetreffClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(myID, false);
          mthsig.Add(MandOid, false);
          mthsig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetreffClass", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup with a string and a nullable long; PosNr is forwarded as given, null included.
    /// </summary>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          mthsig.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the same two arguments as GetIdByPosNrOnMandant plus Lang as a third, and calls a
    /// separately named server method.
    /// </summary>
    public static string GetIdByPosNrOnMandantWithText(CacheConnection conn, string MandantOid, Nullable<long> PosNr, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          mthsig.Add(PosNr, false);
          mthsig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandantWithText", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// From here, the GetMand wrappers returning strings each take one MandantOid and differ only
    /// in the server method name they run.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String result via code 4; the same single-argument pattern as GetMandEMail.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single MandantOid argument and string result; only the method name passed to RunClassMethodS
    /// distinguishes it.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern, running the server method GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern, running the server method GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern, running the server method GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern, running the server method GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is a separate server method from GetMandTelefon, selected only by its name string; the
    /// arguments and return type are identical.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the string getters, this declares the return type with typeof(Mandant) instead of a
    /// numeric code and returns a Mandant proxy object.
    /// </summary>
    public static Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, typeof(Mandant));
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mthsig);
          // There are two casts: first to CacheObjReturnValue, then its Value to Mandant. Either
          // one throws InvalidCastException if the runtime type differs.
          return (Mandant)((CacheObjReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a nullable long taken from CacheIntReturnValue, the one place in this file that uses
    /// code 1.
    /// </summary>
    public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 1);
          mthsig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mthsig);
          return ((CacheIntReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method sending MandOid then Lang, built exactly like GetBetreff but running
    /// GetText1.
    /// </summary>
    public virtual string GetText1(string MandOid, string Lang)
    {
      lock (base.Connection)
      {
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = base.Connection.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(base.Connection, 4);
          mthsig.Add(MandOid, false);
          mthsig.Add(Lang, false);
          base.RunMethodS("GetText1", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          base.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form of GetText1 with myID as the first argument, mirroring GetBetreffClass.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 4);
          mthsig.Add(myID, false);
          mthsig.Add(MandOid, false);
          mthsig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mthsig);
          return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the single key K1 through the class method IDKEYDelete and returns its
    /// CacheStatus. Nothing here inspects that status, so the caller has to check it.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mthsig = conn.GetMtdSignature();
        try
        {
          mthsig.SetReturnType(conn, 5);
          mthsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthsig);
          return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
        }
        finally
        {
          mthsig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}

/*
 * Lets client code call the methods of a server-side Caché class through a shared connection, from
 * a partial class that extends CachePersistent. Instance methods act on the server object bound to
 * this proxy. They use the inherited Connection, check it first with AssertIsConnected, and call
 * base.RunMethodS. Static methods take a CacheConnection and call CacheObject.RunClassMethodS with
 * ServerClassName, so they need no instance. In both kinds, a call locks the connection, fetches a
 * signature object, sets the return type, adds arguments in server order, runs the method by name
 * and reads back the typed result. A finally block then clears the signature, runs PostProcessing
 * and releases the lock.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
  public partial class Bestellungskopf : CachePersistent
  {

  /// <summary>
  /// Sends newid by value to the server method of the same name on this object and hands back the
  /// CacheStatus it returns, without checking it.
  /// </summary>
  public virtual CacheStatus FusstextSetObjectId(string newid)
  {
     try {
       // Locks on Connection so that threads sharing the connection cannot interleave the
       // signature, run and post-processing steps; the outer finally releases the lock on every
       // exit path, including exceptions from the call.
       System.Threading.Monitor.Enter(Connection);
       // Instance methods need this object bound to an open connection, so the check runs before
       // any connection state is touched; the static methods below skip it because their caller
       // supplies the connection.
       AssertIsConnected();
       // Set inside the lock on every call, so it is in place for the signature fetch and run that
       // follow.
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       // The signature comes from the connection and is cleared in the inner finally, so it must
       // not be used once this method returns.
       ms = Connection.GetMtdSignature();
       try
       {
         // The return type must be set before the run and must match the cast used to read the
         // result: tStatus pairs with CacheStatusReturnValue.
         ms.SetReturnType(Connection, ClientTypeId.tStatus);
         // The false flag passes the argument by value, so the server cannot write a new value
         // back into newid.
         ms.Add(newid, false);   // ByRef false
         // The server method is found by this exact name string, so renaming the C# method does
         // not change what runs on the server.
         base.RunMethodS("FusstextSetObjectId", ms);
 
         // If the value held by ReturnValue is not a CacheStatusReturnValue, this cast throws
         // InvalidCastException before the finally blocks run.
         return ((CacheStatusReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Reads the Gebietscode value from the server object as raw bytes (tBinary) and adds no
  /// arguments.
  /// </summary>
  public virtual byte[] GebietscodeGetObject()
  {
     try {
       System.Threading.Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       ms = Connection.GetMtdSignature();
       try
       {
         // No Add call here; this overload differs from the one taking force only by sending no
         // argument to the same server method.
         ms.SetReturnType(Connection, ClientTypeId.tBinary);
         
         base.RunMethodS("GebietscodeGetObject", ms);
 
         return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Same server method as the overload above, with one extra positional argument, force.
  /// </summary>
  public virtual byte[] GebietscodeGetObject(long? force)
  {
     try {
       System.Threading.Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       ms = Connection.GetMtdSignature();
       try
       {
         ms.SetReturnType(Connection, ClientTypeId.tBinary);
         // force is sent as a nullable long by value; both overloads read the result as
         // CacheBinaryReturnValue to match tBinary.
         ms.Add(force, false);   // ByRef false
         base.RunMethodS("GebietscodeGetObject", ms);
 
         return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Returns the Gebietscode ID from the server object as a string, with no arguments.
  /// </summary>
  public virtual string GebietscodeGetObjectId()
  {
     try {
       System.Threading.Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       ms = Connection.GetMtdSignature();
       try
       {
         ms.SetReturnType(Connection, ClientTypeId.tString);
         
         base.RunMethodS("GebietscodeGetObjectId", ms);
 
         // tString pairs with CacheStringReturnValue; returning a different C# type would mean
         // changing both lines together.
         return ((CacheStringReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Overload of the ID getter that also sends force as its single argument.
  /// </summary>
  public virtual string GebietscodeGetObjectId(long? force)
  {
     try {
       System.Threading.Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       ms = Connection.GetMtdSignature();
       try
       {
         ms.SetReturnType(Connection, ClientTypeId.tString);
         ms.Add(force, false);   // ByRef false
         base.RunMethodS("GebietscodeGetObjectId", ms);
 
         return ((CacheStringReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Static check of a candidate Gebietscode string through a server class method; it needs only a
  /// connection, not a loaded object.
  /// </summary>
  public static CacheStatus GebietscodeIsValid(CacheConnection conn, string value)
  {
     try {
       // Locks the connection the caller passed in, not an instance field, so calls from different
       // objects on the same connection still run one at a time.
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       // No AssertIsConnected here, so the caller must make sure conn is usable.
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tStatus);
         ms.Add(value, false);   // ByRef false
         // RunClassMethodS runs the method on the class named by ServerClassName, not on a
         // particular object.
         CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIsValid", ms);

         return ((CacheStatusReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Sends a byte array by value to the server's Gebietscode setter and returns the resulting
  /// status; it is the write side of the tBinary getters above.
  /// </summary>
  public virtual CacheStatus GebietscodeSetObject(byte[] newvalue)
  {
     try {
       System.Threading.Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       ms = Connection.GetMtdSignature();
       try
       {
         ms.SetReturnType(Connection, ClientTypeId.tStatus);
         ms.Add(newvalue, false);   // ByRef false
         base.RunMethodS("GebietscodeSetObject", ms);
 
         return ((CacheStatusReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Sets the Gebietscode reference by ID string on the server object; the counterpart of
  /// GebietscodeGetObjectId.
  /// </summary>
  public virtual CacheStatus GebietscodeSetObjectId(string newid)
  {
     try {
       System.Threading.Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms;
       ms = Connection.GetMtdSignature();
       try
       {
         ms.SetReturnType(Connection, ClientTypeId.tStatus);
         ms.Add(newid, false);   // ByRef false
         base.RunMethodS("GebietscodeSetObjectId", ms);
 
         return ((CacheStatusReturnValue)ms.ReturnValue).Value;
         }
       finally { ms.Clear(); Connection.PostProcessing(); }
       }
     finally {
      System.Threading.Monitor.Exit(Connection); }
     }

  /// <summary>
  /// Static lookup keyed only by MandantOid that returns a nullable long read through tInt.
  /// </summary>
  public static long? GetAdressNrByAllAuftraege(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tInt);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByAllAuftraege", ms);

         // CacheIntReturnValue.Value is returned as long?, so callers must handle a null result as
         // well as a number.
         return ((CacheIntReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same shape as the method above, but keyed by a single Oid string instead of MandantOid.
  /// </summary>
  public static long? GetAdressNrByBestellungsOid(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tInt);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByBestellungsOid", ms);

         return ((CacheIntReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Sends six arguments to a class method and returns a count as long?; the server reads them by
  /// position, not by name.
  /// </summary>
  public static long? GetAnzVerbuchung(CacheConnection conn, string MandantOid, long? vonArNr, long? bisArNr, CacheDate bisArDatum, bool? nurBarzahlungen, string barzahlungsZahlungskondOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         // Arguments travel in the order of the Add calls, for example (m, 100, 200, d, true, k)
         // goes out as positions 1 to 6 in that order, so reordering these lines changes their
         // meaning on the server.
         ms.SetReturnType(conn, ClientTypeId.tInt);
         ms.Add(MandantOid, false);   // ByRef false
         ms.Add(vonArNr, false);   // ByRef false
         ms.Add(bisArNr, false);   // ByRef false
         // Only this argument passes an explicit ClientTypeId, tDate, together with the CacheDate
         // value; the other Add calls pass none.
         ms.Add(bisArDatum, ClientTypeId.tDate, false);   // ByRef false
         // nurBarzahlungen is a nullable bool and, like the two nullable long arguments, is passed
         // as given.
         ms.Add(nurBarzahlungen, false);   // ByRef false
         ms.Add(barzahlungsZahlungskondOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzVerbuchung", ms);

         return ((CacheIntReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Static decimal lookup keyed by a single Oid; tDecimal pairs with CacheDecimalReturnValue and
  /// the result comes back as decimal?.
  /// </summary>
  public static decimal? GetBetragEWExklMwstByAuftrClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWExklMwstByAuftrClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Takes RgNr first and MandantOid second; the GetIdBy methods below use the opposite order,
  /// MandantOid first, so the order of the Add calls must be checked per method.
  /// </summary>
  public static decimal? GetBetragEWExklMwstByRgNr(CacheConnection conn, long? RgNr, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         // Positional order sent to the server: RgNr at position 1, MandantOid at position 2.
         ms.Add(RgNr, false);   // ByRef false
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWExklMwstByRgNr", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same as GetBetragEWExklMwstByAuftrClass except for the server method name, which selects a
  /// different server method.
  /// </summary>
  public static decimal? GetBetragEWInklMwstByAuftrClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWInklMwstByAuftrClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same argument order as GetBetragEWExklMwstByRgNr: RgNr, then MandantOid.
  /// </summary>
  public static decimal? GetBetragEWInklMwstByRgNr(CacheConnection conn, long? RgNr, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(RgNr, false);   // ByRef false
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragEWInklMwstByRgNr", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Single-Oid decimal lookup; only the server method name separates it from its neighbours.
  /// </summary>
  public static decimal? GetBetragExklMwstFWClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragExklMwstFWClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// RgNr and MandantOid variant returning a decimal; same order as the other ByRgNr methods.
  /// </summary>
  public static decimal? GetBetragFWExklMwstByRgNr(CacheConnection conn, long? RgNr, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(RgNr, false);   // ByRef false
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragFWExklMwstByRgNr", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Counterpart of the method above, calling its own server method name with the same two
  /// arguments.
  /// </summary>
  public static decimal? GetBetragFWInklMwstByRgNr(CacheConnection conn, long? RgNr, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(RgNr, false);   // ByRef false
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragFWInklMwstByRgNr", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Single-Oid decimal lookup that follows the same pattern as GetBetragExklMwstFWClass.
  /// </summary>
  public static decimal? GetBetragInklMwstFWClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragInklMwstFWClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Single-Oid decimal lookup; the result is whatever the named server class method returns,
  /// unchanged.
  /// </summary>
  public static decimal? GetBetragMwstByAuftrClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragMwstByAuftrClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Last of the single-Oid Betrag lookups; same lock, signature and cleanup steps as the others.
  /// </summary>
  public static decimal? GetBetragMwstFWClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragMwstFWClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Returns a string Oid chosen by the server for the given MandantOid; callers receive the string
  /// unchanged.
  /// </summary>
  public static string GetFirstBestellungsOid(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstBestellungsOid", ms);

         // The string result is returned as is, and nothing on the client side checks it before it
         // reaches the caller.
         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// One of three weight lookups, each taking an Oid and returning decimal?; the three differ only
  /// in the server method name.
  /// </summary>
  public static decimal? GetGewichtBruttoClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtBruttoClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same pattern as GetGewichtBruttoClass, calling its own server method.
  /// </summary>
  public static decimal? GetGewichtNettoClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtNettoClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Third weight lookup, with the same single-argument signature.
  /// </summary>
  public static decimal? GetGewichtTaraClass(CacheConnection conn, string Oid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tDecimal);
         ms.Add(Oid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtTaraClass", ms);

         return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Finds an ID string from MandantOid plus a number; MandantOid is sent first and AbrechnungsNr
  /// second.
  /// </summary>
  public static string GetIdByAbrechnungsNr(CacheConnection conn, string MandantOid, long? AbrechnungsNr)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         // The number is a nullable long sent by value at position 2.
         ms.Add(AbrechnungsNr, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAbrechnungsNr", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same shape as GetIdByAbrechnungsNr, with AnnahmescheinNr at position 2.
  /// </summary>
  public static string GetIdByAnnahmescheinNr(CacheConnection conn, string MandantOid, long? AnnahmescheinNr)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         ms.Add(AnnahmescheinNr, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAnnahmescheinNr", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same shape again, with BestellungNr at position 2; only the server method name and the meaning
  /// of the number differ.
  /// </summary>
  public static string GetIdByBestellungNr(CacheConnection conn, string MandantOid, long? BestellungNr)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         ms.Add(BestellungNr, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBestellungNr", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Counterpart of GetFirstBestellungsOid: same single MandantOid argument, different server
  /// method.
  /// </summary>
  public static string GetLastBestellungOid(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastBestellungOid", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Keyed by an address Oid rather than MandantOid; returns a string ID from the server.
  /// </summary>
  public static string GetLastIDByAdrClass(CacheConnection conn, string AdrOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(AdrOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastIDByAdrClass", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// The first of four string lookups that each take only MandantOid; they differ only in the
  /// server method name they run.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same single-argument string lookup, running the server's GetMandKurzname method.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Same pattern, running the server's GetMandName method.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      System.Threading.Monitor.Exit(conn); }
    }

  /// <summary>
  /// Last string lookup keyed by MandantOid; like every method here, it clears the signature, runs
  /// PostProcessing and releases the lock in its finally blocks.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
     try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature ms = conn.GetMtdSignature();
       try
       {
         ms.SetReturnType(conn, ClientTypeId.tString);
         ms.Add(MandantOid, false);   // ByRef false
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);

         return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
       finally { ms.Clear(); conn.PostProcessing(); }
     }
     finally {
      // Releases the lock taken on conn; Monitor.Exit runs after the inner finally has cleared the
      // signature and run PostProcessing.
      System.Threading.Monitor.Exit(conn); }
    }
    }
}

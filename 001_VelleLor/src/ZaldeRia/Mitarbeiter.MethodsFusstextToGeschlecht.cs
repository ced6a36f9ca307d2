/*
 * Exposes methods of the server class ZaldeRia.Mitarbeiter to .NET callers: each method forwards
 * one call over a CacheConnection and returns the server's result as a .NET type. Every method
 * follows the same steps. It locks the connection with Monitor, sets the connection's
 * GeneratedAssembly, takes a method signature from the connection, sets the return type and adds
 * arguments in the server's parameter order. It then runs the method, reads the typed return
 * value, clears the signature and calls PostProcessing before releasing the lock. Static methods
 * take an explicit connection and run class methods by class and method name; instance methods use
 * this object's Connection, check it with AssertIsConnected and run the method on the bound server
 * object.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia {
public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Asks the server class method FusstextIsValid to judge a string and returns its CacheStatus
/// unchanged; the string is passed on without any check of its own here.
/// </summary>
public static CacheStatus FusstextIsValid( CacheConnection conn, string value) {
  try {
    // The lock is taken on the connection object itself, so calls through these methods on one
    // connection run one at a time and one call's arguments cannot mix into another call's
    // signature.
    System.Threading.Monitor.Enter ( conn ) ;
    // GeneratedAssembly is state on the shared connection, so it is set again on each call while
    // the lock is held, pointing it at the assembly that contains this code.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature comes from the connection rather than being created here, which is why it is
    // cleared in the inner finally before the lock is released.
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // The type code set here must agree with the CacheStatusReturnValue cast on the return line;
      // if they disagree, that cast throws InvalidCastException.
      signature.SetReturnType( conn, 5 );
      // Arguments are added in the server method's parameter order; this method takes a single
      // value.
      signature.Add ( value, false );
      // The class and method are named by strings, so a renamed server method shows up only as a
      // failure at run time, not at compile time.
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "FusstextIsValid", signature );
      // The return expression is evaluated before the finally blocks run, so the value is read out
      // of the signature before Clear resets it.
      return ( ( InterSystems.Data.CacheTypes.CacheStatusReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      // Runs whether the call succeeded or threw, leaving the connection's signature empty for the
      // next call.
      signature.Clear();
      // PostProcessing runs after Clear and still inside the lock, so no other call through these
      // methods uses the connection until it finishes.
      conn.PostProcessing();
    }
  } finally {
    // The outer finally releases the lock even when the call, Clear or PostProcessing throws.
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Instance counterpart of the static methods: runs FusstextGetObjectId on the server object this
/// proxy is bound to, sending no argument, and returns the string result.
/// </summary>
public virtual string FusstextGetObjectId() {
  try {
    // Locks Connection, the connection this object belongs to, instead of a passed-in one.
    System.Threading.Monitor.Enter ( Connection ) ;
    // Checked after the lock is taken and before any signature is built, so a disconnected object
    // fails here and the outer finally still releases the lock.
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // The type code here pairs with the CacheStringReturnValue cast below, the same pairing used
      // by the other string-returning methods in this class.
      signature.SetReturnType( Connection, 4 );
      // RunMethodS runs the named method on the server object behind this proxy, unlike
      // RunClassMethodS, which needs a class name.
      RunMethodS("FusstextGetObjectId", signature);
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( Connection ) ;  
  }
}

/// <summary>
/// Overload that adds force as the only argument; the parameterless overload sends no argument at
/// all, so the two differ only in what the server method receives.
/// </summary>
public virtual string FusstextGetObjectId( long? force) {
  try {
    System.Threading.Monitor.Enter ( Connection ) ;
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType( Connection, 4 );
      // force is nullable; whatever value it has, null included, goes to Add as it is, with no
      // default chosen here.
      signature.Add ( force, false );
      RunMethodS("FusstextGetObjectId", signature);
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( Connection ) ;  
  }
}

/// <summary>
/// Sends newid to the server's FusstextSetObjectId and returns its CacheStatus; the status is not
/// inspected here, so callers must check it to learn whether the id was accepted.
/// </summary>
public virtual CacheStatus FusstextSetObjectId( string newid) {
  try {
    System.Threading.Monitor.Enter ( Connection ) ;
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType( Connection, 5 );
      signature.Add ( newid, false );
      RunMethodS("FusstextSetObjectId", signature);
      return ( ( InterSystems.Data.CacheTypes.CacheStatusReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( Connection ) ;  
  }
}

/// <summary>
/// Same flow as FusstextGetObjectId, but the result is read as a byte array through
/// CacheBinaryReturnValue.
/// </summary>
public virtual byte[] FusstextGetObject() {
  try {
    System.Threading.Monitor.Enter ( Connection ) ;
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // The type code here pairs with the CacheBinaryReturnValue cast on the return line; both
      // must change together.
      signature.SetReturnType( Connection, 3 );
      RunMethodS("FusstextGetObject", signature);
      return ( ( InterSystems.Data.CacheTypes.CacheBinaryReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( Connection ) ;  
  }
}

/// <summary>
/// Overload that passes force, mirroring FusstextGetObjectId(long?) but returning bytes.
/// </summary>
public virtual byte[] FusstextGetObject( long? force) {
  try {
    System.Threading.Monitor.Enter ( Connection ) ;
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType( Connection, 3 );
      signature.Add ( force, false );
      RunMethodS("FusstextGetObject", signature);
      return ( ( InterSystems.Data.CacheTypes.CacheBinaryReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( Connection ) ;  
  }
}

/// <summary>
/// Sends a byte array to FusstextSetObject and returns the server's status as it is, without
/// checking it.
/// </summary>
public virtual CacheStatus FusstextSetObject( byte[] newvalue) {
  try {
    System.Threading.Monitor.Enter ( Connection ) ;
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType( Connection, 5 );
      signature.Add ( newvalue, false );
      RunMethodS("FusstextSetObject", signature);
      return ( ( InterSystems.Data.CacheTypes.CacheStatusReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( Connection ) ;  
  }
}

/// <summary>
/// Converts a display string to a CacheDate through the server class method; the result is read
/// through CacheDateReturnValue.
/// </summary>
public static CacheDate GeburtsdatumDisplayToLogical( CacheConnection conn, string _argument1) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 7 );
      signature.Add ( _argument1, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GeburtsdatumDisplayToLogical", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDateReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Validation counterpart for Geburtsdatum: returns the server's status for the given display
/// string.
/// </summary>
public static CacheStatus GeburtsdatumIsValid( CacheConnection conn, string _argument1) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 5 );
      signature.Add ( _argument1, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GeburtsdatumIsValid", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStatusReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Reverse of GeburtsdatumDisplayToLogical: sends a CacheDate and gets its display string back.
/// </summary>
public static string GeburtsdatumLogicalToDisplay( CacheConnection conn, CacheDate _argument1) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      // Unlike the other Add calls, this one passes an explicit type code for the argument, the
      // same code GeburtsdatumDisplayToLogical sets as its return type to receive a CacheDate.
      signature.Add ( _argument1, 7, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GeburtsdatumLogicalToDisplay", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Converts a display string to the nullable long used for Geschlecht; GeschlechtLogicalToDisplay
/// goes the other way and GeschlechtIsValid checks the string.
/// </summary>
public static long? GeschlechtDisplayToLogical( CacheConnection conn, string _argument1) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // The type code here pairs with the CacheIntReturnValue cast below, as it does in
      // GetAnzahlPersonalmonate.
      signature.SetReturnType( conn, 1 );
      signature.Add ( _argument1, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GeschlechtDisplayToLogical", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheIntReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's validation status for a Geschlecht display string.
/// </summary>
public static CacheStatus GeschlechtIsValid( CacheConnection conn, string _argument1) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 5 );
      signature.Add ( _argument1, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GeschlechtIsValid", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStatusReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Sends the nullable long and returns the server's display string for it.
/// </summary>
public static string GeschlechtLogicalToDisplay( CacheConnection conn, long? _argument1) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( _argument1, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GeschlechtLogicalToDisplay", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the Foto stream for the object with the given oid as a CacheBinaryStream proxy.
/// </summary>
public static CacheBinaryStream GetFotoStream( CacheConnection conn, string oid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // Here the return type is set from a .NET type rather than a numeric code, so the result
      // comes back as a CacheObjReturnValue whose Value holds the stream object.
      signature.SetReturnType( conn, typeof( InterSystems.Data.CacheTypes.CacheBinaryStream ) );
      signature.Add ( oid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetFotoStream", signature );
      // Two casts happen: the return value to CacheObjReturnValue, then its Value to
      // CacheBinaryStream; either throws InvalidCastException if the object is of another type.
      return (InterSystems.Data.CacheTypes.CacheBinaryStream)(( InterSystems.Data.CacheTypes.CacheObjReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Passes the employee oid and then the year, and returns the server's count as a nullable long.
/// </summary>
public static long? GetAnzahlPersonalmonate( CacheConnection conn, string MitarbeiterOid, long? Jahr) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 1 );
      signature.Add ( MitarbeiterOid, false );
      signature.Add ( Jahr, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetAnzahlPersonalmonate", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheIntReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Four arguments go in the order oid, jahr, vonMonat, bisMonat; the three numbers are all long?,
/// so swapping them still compiles, and only this order keeps them matched to the server
/// parameters.
/// </summary>
public static decimal? GetBasisDreizehnterMonatslohn( CacheConnection conn, string oid, long? jahr, long? vonMonat, long? bisMonat) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // The type code here pairs with the CacheDecimalReturnValue cast below, as in every
      // decimal-returning method that follows.
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( vonMonat, false );
      signature.Add ( bisMonat, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetBasisDreizehnterMonatslohn", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Sends one oid and returns the oid string the server method gives back.
/// </summary>
public static string GetBasisMitarbeiterOid( CacheConnection conn, string oid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( oid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetBasisMitarbeiterOid", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// GetDarlehenAuszahlung and GetDarlehenRueckzahlung take the same arguments, oid, jahr and
/// bisPeriode in that order, and differ only in the server method name they run.
/// </summary>
public static decimal? GetDarlehenAuszahlung( CacheConnection conn, string oid, long? jahr, long? bisPeriode) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( bisPeriode, false );
      // The method name string must match the server method exactly; this is the only line that
      // sets this method apart from GetDarlehenRueckzahlung.
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetDarlehenAuszahlung", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Same argument list as GetDarlehenAuszahlung, running GetDarlehenRueckzahlung on the server
/// instead.
/// </summary>
public static decimal? GetDarlehenRueckzahlung( CacheConnection conn, string oid, long? jahr, long? bisPeriode) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( bisPeriode, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetDarlehenRueckzahlung", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Takes MitarbeiterOid and Jahr, like GetAnzahlPersonalmonate, but reads a decimal result instead
/// of a long.
/// </summary>
public static decimal? GetDienstalter( CacheConnection conn, string MitarbeiterOid, long? Jahr) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( MitarbeiterOid, false );
      signature.Add ( Jahr, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetDienstalter", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// GetFerientageBezogen and GetFerientageZugang share the oid, jahr, bisPeriode argument list and
/// return a nullable decimal each.
/// </summary>
public static decimal? GetFerientageBezogen( CacheConnection conn, string oid, long? jahr, long? bisPeriode) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( bisPeriode, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetFerientageBezogen", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Same argument order as GetFerientageBezogen; only the server method name differs.
/// </summary>
public static decimal? GetFerientageZugang( CacheConnection conn, string oid, long? jahr, long? bisPeriode) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( bisPeriode, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetFerientageZugang", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// GetFirstOid and GetLastOid each take a MandantOid and return a string oid from the server method
/// of that name.
/// </summary>
public static string GetFirstOid( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetFirstOid", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Looks up a string id from an AdressOid through the server class method; any case where nothing
/// matches is decided by the server, not here.
/// </summary>
public static string GetIdByAdressOid( CacheConnection conn, string AdressOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( AdressOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetIdByAdressOid", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// GetKautionLohnabzug and GetKautionRueckzahlung share the oid, jahr, bisPeriode argument list and
/// the decimal return handling.
/// </summary>
public static decimal? GetKautionLohnabzug( CacheConnection conn, string oid, long? jahr, long? bisPeriode) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( bisPeriode, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetKautionLohnabzug", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Same arguments as GetKautionLohnabzug, running GetKautionRueckzahlung on the server.
/// </summary>
public static decimal? GetKautionRueckzahlung( CacheConnection conn, string oid, long? jahr, long? bisPeriode) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 14 );
      signature.Add ( oid, false );
      signature.Add ( jahr, false );
      signature.Add ( bisPeriode, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetKautionRueckzahlung", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheDecimalReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Counterpart of GetFirstOid with the same single MandantOid argument.
/// </summary>
public static string GetLastOid( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetLastOid", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// The GetMand methods each take a MandantOid and return one string from the server; they differ
/// only in the method name passed to RunClassMethodS.
/// </summary>
public static string GetMandEMail( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandEMail", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's GetMandKurzname string for the given MandantOid.
/// </summary>
public static string GetMandKurzname( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandKurzname", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's GetMandName string for the given MandantOid.
/// </summary>
public static string GetMandName( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandName", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's GetMandOrt string for the given MandantOid.
/// </summary>
public static string GetMandOrt( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandOrt", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's GetMandPlz string for the given MandantOid.
/// </summary>
public static string GetMandPlz( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandPlz", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's GetMandStrasse string for the given MandantOid.
/// </summary>
public static string GetMandStrasse( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandStrasse", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}

/// <summary>
/// Returns the server's GetMandTelefon string; like the other methods, it holds the connection lock
/// until PostProcessing has run.
/// </summary>
public static string GetMandTelefon( CacheConnection conn, string MandantOid) {
  try {
    System.Threading.Monitor.Enter ( conn ) ;
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType( conn, 4 );
      signature.Add ( MandantOid, false );
      CacheObject.RunClassMethodS( conn, "ZaldeRia.Mitarbeiter", "GetMandTelefon", signature );
      return ( ( InterSystems.Data.CacheTypes.CacheStringReturnValue ) signature.ReturnValue ).Value;
    } finally { 
      signature.Clear();
      conn.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit ( conn ) ;  
  }
}
}
}

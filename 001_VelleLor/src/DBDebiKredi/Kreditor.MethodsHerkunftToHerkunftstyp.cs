using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi {

public partial class Kreditor : global::InterSystems.Data.CacheTypes.CachePersistent {

  #region constant
  #endregion

  #region serverside method  
  #region instance
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollEw(mandJahr As %String, KeyMonat As %Integer) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollEw(string mandJahr, long? KeyMonat) {
    // The Monitor guard serializes every call on this object's connection. The signature comes
    // from the connection and is reused, so two threads building arguments at once would mix their
    // parameters.
    try {
      System.Threading.Monitor.Enter(Connection);
      // Instance calls check the connection first. Static calls below skip this and rely on the
      // conn the caller passes in.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        // Arguments are matched to the server by position, not by name. The order here must stay
        // mandJahr, then KeyMonat.
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(KeyMonat, false);
        RunMethodS("GetUmsatzSollEw", mtdSig);
        // The cast must match the type set by SetReturnType (tDecimal and
        // CacheDecimalReturnValue). Changing one without the other fails at run time.
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        // The signature is cleared in this inner finally, before the outer finally releases the
        // lock. The next caller on the connection then starts with an empty argument list even if
        // this call threw.
        mtdSig.Clear();
        // PostProcessing also runs inside the lock and on the failure path, so connection
        // follow-up work never overlaps another caller's call.
        Connection.PostProcessing();
      }
    }
    finally {
      // The lock is released last, after the signature has been cleared and post-processed.
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollEw(mandJahr As %String, KeyMonat As %Integer, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollEw(string mandJahr, long? KeyMonat, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        // In the instance method the currency key comes third, after the month. The static Class
        // variant takes it before the month.
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(KeyMonat, false);
        mtdSig.Add(waehrungOid, false);
        RunMethodS("GetUmsatzSollEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  #endregion

  #region classside
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollEwClass(konto As %String, mandJahr As %String, waehrungOid As %String, KeyMonat As %Integer) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollEwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat) {
    // Static variant: the caller supplies the connection, and that object is what gets locked.
    // Callers sharing a connection are therefore serialized with the instance methods using it.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        // Argument order must follow the server signature (konto, mandJahr, waehrungOid,
        // KeyMonat). krediOid fills the konto slot. The currency key comes before the month here,
        // but after it in the instance overloads, so the two must not be copied into each other.
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        mtdSig.Add(KeyMonat, false);
        // Runs the class method by ServerClassName plus the method name string. The string must
        // equal the server method name, since nothing checks it at compile time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollEwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollFw(mandJahr As %String, KeyMonat As %Integer, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollFw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollFw(string mandJahr, long? KeyMonat, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(KeyMonat, false);
        mtdSig.Add(waehrungOid, false);
        // Foreign-currency counterpart of GetUmsatzSollEw, with the same argument order: year key,
        // month, currency key.
        RunMethodS("GetUmsatzSollFw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollFwClass(konto As %String, mandJahr As %String, waehrungOid As %String, KeyMonat As %Integer) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollFwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        mtdSig.Add(KeyMonat, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollFwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollTotalEw(mandJahr As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollTotalEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollTotalEw(string mandJahr) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        // Total without a month; only the year key is sent.
        RunMethodS("GetUmsatzSollTotalEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollTotalEw(mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollTotalEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollTotalEw(string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        // Same server method name as the one-argument overload. The server tells them apart by the
        // number of arguments sent.
        RunMethodS("GetUmsatzSollTotalEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollTotalEwClass(konto As %String, mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollTotalEwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollTotalEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollTotalEwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollTotalFw(mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollTotalFw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollTotalFw(string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        RunMethodS("GetUmsatzSollTotalFw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollTotalFwClass(konto As %String, mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollTotalFwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollTotalFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollTotalFwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollVjEw(mandJahr As %String, KeyMonat As %Integer) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollVjEw(string mandJahr, long? KeyMonat) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(KeyMonat, false);
        // Prior-year variant, with the same argument order as the current-year call.
        RunMethodS("GetUmsatzSollVjEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollVjEw(mandJahr As %String, KeyMonat As %Integer, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollVjEw(string mandJahr, long? KeyMonat, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(KeyMonat, false);
        mtdSig.Add(waehrungOid, false);
        RunMethodS("GetUmsatzSollVjEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollVjEwClass(konto As %String, mandJahr As %String, waehrungOid As %String, KeyMonat As %Integer) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjEwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollVjEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        mtdSig.Add(KeyMonat, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjEwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollVjFw(mandJahr As %String, KeyMonat As %Integer, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjFw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollVjFw(string mandJahr, long? KeyMonat, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(KeyMonat, false);
        mtdSig.Add(waehrungOid, false);
        RunMethodS("GetUmsatzSollVjFw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollVjFwClass(konto As %String, mandJahr As %String, waehrungOid As %String, KeyMonat As %Integer) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjFwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollVjFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        mtdSig.Add(KeyMonat, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjFwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollVjTotalEw(mandJahr As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjTotalEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollVjTotalEw(string mandJahr) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        RunMethodS("GetUmsatzSollVjTotalEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollVjTotalEw(mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjTotalEw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollVjTotalEw(string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        RunMethodS("GetUmsatzSollVjTotalEw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollVjTotalEwClass(konto As %String, mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjTotalEwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollVjTotalEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjTotalEwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetUmsatzSollVjTotalFw(mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjTotalFw, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual decimal? GetUmsatzSollVjTotalFw(string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        RunMethodS("GetUmsatzSollVjTotalFw", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod GetUmsatzSollVjTotalFwClass(konto As %String, mandJahr As %String, waehrungOid As %String) As %Decimal [ ReturnType = "%Numeric", SqlName = GetUmsatzSollVjTotalFwClass, SqlProc ]
  /// </pre>
  /// </remarks>
  public static decimal? GetUmsatzSollVjTotalFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
        mtdSig.Add(krediOid, false);
        mtdSig.Add(mandJahr, false);
        mtdSig.Add(waehrungOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjTotalFwClass", mtdSig);
        return ((CacheDecimalReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// Method GetWarenEingangInaktiv(feld As %Integer) As %Boolean [ ReturnType = "%Boolean", SqlName = GetWarenEingangInaktiv, SqlProc ]
  /// </pre>
  /// </remarks>
  public virtual bool? GetWarenEingangInaktiv(long? feld) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try { 
        // Boolean return: type id tBool must pair with CacheBooleanReturnValue below.
        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
        mtdSig.Add(feld, false);
        RunMethodS("GetWarenEingangInaktiv", mtdSig);
        return ((CacheBooleanReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftAktivDisplayToLogical(%val As %String) As %Boolean [ SqlName = HerkunftAktivDisplayToLogical, SqlProc ]
  /// </pre>
  /// </remarks>
  public static bool? HerkunftAktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Converts a display string to the logical boolean on the server. Nothing is validated on
        // the client side.
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivDisplayToLogical", mtdSig);
        return ((CacheBooleanReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftAktivIsValid() As %Status [ SqlName = HerkunftAktivIsValid, SqlProc ]
  /// </pre>
  /// </remarks>
  public static CacheStatus HerkunftAktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Sends no arguments; the call relies only on the server's parameterless form.
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivIsValid", mtdSig);
        // The result comes back as a status object rather than an exception, so the caller must
        // inspect it.
        return ((CacheStatusReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftAktivIsValid(%val As %String) As %Status [ SqlName = HerkunftAktivIsValid, SqlProc ]
  /// </pre>
  /// </remarks>
  public static CacheStatus HerkunftAktivIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivIsValid", mtdSig);
        return ((CacheStatusReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftAktivLogicalToDisplay(%val As %Boolean) As %String [ SqlName = HerkunftAktivLogicalToDisplay, SqlProc ]
  /// </pre>
  /// </remarks>
  public static string HerkunftAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // A nullable bool is passed through as is, so a null argument reaches the server
        // unchanged.
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftstypDisplayToLogical(%val As %String) As %Integer [ SqlName = HerkunftstypDisplayToLogical, SqlProc ]
  /// </pre>
  /// </remarks>
  public static long? HerkunftstypDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        // tInt pairs with CacheIntReturnValue, and the value surfaces as long?.
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftstypDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftstypIsValid(%val As %Integer) As %Status [ SqlName = HerkunftstypIsValid, SqlProc ]
  /// </pre>
  /// </remarks>
  public static CacheStatus HerkunftstypIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftstypIsValid", mtdSig);
        return ((CacheStatusReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod HerkunftstypLogicalToDisplay(%val As %Integer) As %String [ SqlName = HerkunftstypLogicalToDisplay, SqlProc ]
  /// </pre>
  /// </remarks>
  public static string HerkunftstypLogicalToDisplay(CacheConnection conn, long? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftstypLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod IDKEYDelete(K1 As %String) As %Status [ ProcedureBlock = 1, PublicList = OK, SqlProc, ServerOnly = 1 ]
  /// </pre>
  /// </remarks>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Without a concurrency argument, the server applies its declared default of -1.
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        // Deletion failures are reported through the returned status, not thrown.
        return ((CacheStatusReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod IDKEYDelete(K1 As %String, concurrency As %Integer = -1) As %Status [ ProcedureBlock = 1, PublicList = OK, SqlProc, ServerOnly = 1 ]
  /// </pre>
  /// </remarks>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        // Concurrency is passed through to the server's concurrency parameter. A null argument is
        // sent as given rather than replaced by -1.
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod IDKEYExists(K1 As %String, ByRef id As %String) As %Boolean [ ProcedureBlock = 1, PublicList = OK, SqlProc ]
  /// </pre>
  /// </remarks>
  public static bool? IDKEYExists(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Only the key is sent; the id the server could return is discarded in this overload.
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod IDKEYExists(K1 As %String, ByRef id As %String) As %Boolean [ ProcedureBlock = 1, PublicList = OK, SqlProc ]
  /// </pre>
  /// </remarks>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        // The true flag marks id as a by-reference argument, so the server's value can be read
        // back after the call.
        mtdSig.Add(id, true);
        // IDKEYExists is invoked with two arguments here, so this overload gets id back. The
        // overload without id sends only K1.
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        // Index 1 is the second argument added (K1 is index 0, id is index 1). Adding another
        // argument before id would shift this index and read the wrong value. The read-back has to
        // happen before the finally block clears the signature.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  
  /// <remarks>
  /// Serverseitiger Methodenaufruf des Caché-Objektes.<br />
  /// Original Source Code:<br />
  /// <pre>
  /// ClassMethod IDKEYOpen(K1 As %String) As Kreditor [ ProcedureBlock = 1, PublicList = OK, SqlProc, ServerOnly = 1 ]
  /// </pre>
  /// </remarks>
  public static Kreditor IDKEYOpen(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      // Registers this assembly as the place to look for generated proxy types. This matters here
      // because the server returns an object that must map to Kreditor.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try { 
        // The return type is given as the proxy type, not a ClientTypeId. The assembly registered
        // above is what the provider can search for Kreditor.
        mtdSig.SetReturnType(conn, typeof(Kreditor));
        // The key is sent as a string, matching the server's K1 As %String.
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        // The returned object is bound to conn, so later instance calls on it lock and use that
        // connection.
        return (Kreditor)((CacheObjReturnValue)(mtdSig).ReturnValue).Value;
      }
      finally  {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  #endregion
  #endregion

} /*class*/

} /*namespace DBDebiKredi*/

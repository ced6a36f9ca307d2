/*
 * Exposes server methods of the Drucktyp class as .NET calls over a CacheConnection, with one
 * wrapper per server method. Each wrapper locks the connection, builds a method signature from it,
 * declares the return type, appends arguments in parameter order, runs the call, and reads the
 * typed result before releasing the signature and the lock. Instance wrappers run against the
 * server object bound to this proxy and first assert that it is connected; static wrappers take a
 * connection and run class methods named by ServerClassName. BestStrgTeilAnnahmeschein,
 * BestStrgWaagschein and Formular each get GetObject, GetObjectId and IsValid wrappers,
 * BestStrgSammelabrechnung only the last two, and every GetObject and GetObjectId wrapper comes as
 * a pair whose second member adds a force argument.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex.SD
{
  /// <summary> Representation of a persistent TalleBex.SD.Drucktyp object.<br /><br />
  /// 
  /// This is a subclass of <see cref="Hilfstexte" />.</summary>

  public partial class Drucktyp : Hilfstexte
  {
    // method

    /// <exclude /> 
    public virtual string BestStrgSammelabrechnungGetObjectId() {
      // The outer try pairs with the finally that calls Monitor.Exit, so the lock on Connection is
      // released on every exit path, including when the server call or the cast on the return line
      // throws.
      try {
        // Locking the connection object serializes all wrappers here that share it, because the
        // signature, the GeneratedAssembly setting and the post-processing step all work on that
        // one connection.
        System.Threading.Monitor.Enter(this.Connection);
        // Instance wrappers check that the proxy is connected before touching the connection; the
        // static wrappers further down have no such check and use the conn they are given.
        this.AssertIsConnected();
        // Reassigned on every call while the lock is held, so this call runs with the executing
        // assembly as the connection's GeneratedAssembly whatever an earlier call left there.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is cleared in the inner finally, so nothing
        // may hold on to it after this method returns.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The declared return type must match the cast on the return line: tString pairs with
          // CacheStringReturnValue, and declaring one type while casting to another raises
          // InvalidCastException.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // RunMethodS runs the named method on the server object this proxy is bound to; no
          // argument is added, so the signature carries only the return type.
          this.RunMethodS("BestStrgSammelabrechnungGetObjectId", sig);
          // The return expression reads the string before the finally blocks run, so the result is
          // already captured when sig.Clear executes.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string BestStrgSammelabrechnungGetObjectId(System.Nullable<long> force) {
      // Same lock, cleanup and result handling as the parameterless overload above; the only
      // difference is the force argument.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // force is the single argument and is added after the return type is set; a null force
          // is handed to Add unchanged, while the overload above sends no argument at all.
          sig.Add(force, false);
          // Both overloads name the same server method, so the argument count in the signature is
          // the only thing that tells the two calls apart.
          this.RunMethodS("BestStrgSammelabrechnungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <summary> This method can be used to valid whether a value would be legal 
    /// for a given property or not.</summary>
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    /// <param name="value">The value to be tested.</param>
    /// <returns> A CacheStatus that represents whether value would be legal for a given property.</returns>
    public static CacheStatus BestStrgSammelabrechnungIsValid(CacheConnection conn, string value) {
                // Static wrappers lock the conn argument instead of a proxy's Connection, so a
                // static call and an instance call still exclude each other when this.Connection
                // is that same object.
                try {
                  System.Threading.Monitor.Enter(conn);
                  // No AssertIsConnected here; the static path only sets the assembly on the given
                  // connection and builds the signature from it.
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    // tStatus pairs with the CacheStatusReturnValue cast; the wrapper hands the
                    // status back without examining it, so the caller decides what an error status
                    // means.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value under test is the only argument; an empty or null string is
                    // forwarded unchanged for the server method to judge.
                    sig.Add(value, false);
                    // RunClassMethodS runs a class method on the server class named by
                    // ServerClassName, so validation needs no opened object, only a connection.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgSammelabrechnungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  // conn.PostProcessing runs after sig.Clear and still inside the lock taken on
                  // conn, in the same order as in the instance wrappers.
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <exclude /> 
    public virtual byte[] BestStrgTeilAnnahmescheinGetObject() {
      // Returns the property's content as raw bytes, whereas BestStrgTeilAnnahmeschein GetObjectId
      // below returns it as a string.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // tBinary pairs with the CacheBinaryReturnValue cast, whose Value is the byte array
          // returned to the caller; the array is read before the finally clears the signature.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BestStrgTeilAnnahmescheinGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual byte[] BestStrgTeilAnnahmescheinGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // Return type first, then arguments in parameter order: every wrapper keeps this
          // sequence, and force is the only argument here.
          sig.Add(force, false);
          this.RunMethodS("BestStrgTeilAnnahmescheinGetObject", sig);
          // The byte array is read inside the try, so it is already captured when sig.Clear runs
          // in the finally below.
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string BestStrgTeilAnnahmescheinGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Unlike the GetObject pair above, this declares tString, so the result is read through
          // CacheStringReturnValue rather than CacheBinaryReturnValue.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("BestStrgTeilAnnahmescheinGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string BestStrgTeilAnnahmescheinGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // force is the single positional argument; without it the call matches the parameterless
          // overload just above.
          sig.Add(force, false);
          this.RunMethodS("BestStrgTeilAnnahmescheinGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <summary> This method can be used to valid whether a value would be legal 
    /// for a given property or not.</summary>
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    /// <param name="value">The value to be tested.</param>
    /// <returns> A CacheStatus that represents whether value would be legal for a given property.</returns>
    public static CacheStatus BestStrgTeilAnnahmescheinIsValid(CacheConnection conn, string value) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  // Each IsValid wrapper uses a fresh signature from conn under the lock; only the
                  // server method name differs between the IsValid wrappers in this class.
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // The name passed here must match the server class method exactly, since
                    // RunClassMethodS selects the method by this string.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgTeilAnnahmescheinIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <exclude /> 
    public virtual byte[] BestStrgWaagscheinGetObject() {
      // Same binary path as the BestStrgTeilAnnahmeschein GetObject wrapper, aimed at the
      // BestStrgWaagschein server method instead.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BestStrgWaagscheinGetObject", sig);
          // A mismatch between tBinary above and this cast would throw after the server call had
          // already run, leaving only the finally cleanup to execute.
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual byte[] BestStrgWaagscheinGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // A null force is passed through unchanged; the wrapper does not check or default it.
          sig.Add(force, false);
          this.RunMethodS("BestStrgWaagscheinGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string BestStrgWaagscheinGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // The instance call runs against whichever server object this proxy currently
          // represents, so the result depends on that object's state.
          this.RunMethodS("BestStrgWaagscheinGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string BestStrgWaagscheinGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          // Result is read before the finally, so sig.Clear cannot affect the returned string.
          this.RunMethodS("BestStrgWaagscheinGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <summary> This method can be used to valid whether a value would be legal 
    /// for a given property or not.</summary>
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    /// <param name="value">The value to be tested.</param>
    /// <returns> A CacheStatus that represents whether value would be legal for a given property.</returns>
    public static CacheStatus BestStrgWaagscheinIsValid(CacheConnection conn, string value) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The single string argument is the candidate for the BestStrgWaagschein
                    // property; the returned CacheStatus carries the server's answer.
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgWaagscheinIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string CopyDrucktyp(CacheConnection conn, string SrcOid, System.Nullable<long> newNr) {
                // Static wrappers have no AssertIsConnected step; a disconnected conn surfaces
                // only when the signature is fetched or the class method runs.
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional: SrcOid goes first and newNr second, so swapping
                    // these two Add calls would send each value to the other parameter.
                    sig.Add(SrcOid, false);
                    sig.Add(newNr, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"CopyDrucktyp", sig);
                    // The server's result comes back as a string; CopyDrucktyp2 below differs only
                    // by a third argument, newMand, added last.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string CopyDrucktyp2(CacheConnection conn, string SrcOid, System.Nullable<long> newNr, string newMand) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(SrcOid, false);
                    sig.Add(newNr, false);
                    // newMand is added after SrcOid and newNr, matching the parameter order of
                    // CopyDrucktyp2 on the server.
                    sig.Add(newMand, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"CopyDrucktyp2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    // tVoid declares that no result is expected, so this wrapper never reads
                    // sig.ReturnValue and returns nothing.
                    sig.SetReturnType(conn,ClientTypeId.tVoid);
                    sig.Add(HilfstextOid, false);
                    sig.Add(Lang, false);
                    // With no return inside the try, the finally runs right after the class method
                    // completes or throws, and any server error reaches the caller as an exception
                    // from this call.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId", sig);
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <exclude /> 
    public virtual byte[] FormularGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Formular follows the same GetObject pattern: binary result through
          // CacheBinaryReturnValue, read before cleanup.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("FormularGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual byte[] FormularGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is added after SetReturnType, the same order as the other force overloads.
          sig.Add(force, false);
          this.RunMethodS("FormularGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string FormularGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The string form of the Formular property, read through CacheStringReturnValue; the
          // pair above returns bytes.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("FormularGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <exclude /> 
    public virtual string FormularGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // Apart from the method name, this matches the other GetObjectId force overloads line
          // for line.
          sig.Add(force, false);
          this.RunMethodS("FormularGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <summary> This method can be used to valid whether a value would be legal 
    /// for a given property or not.</summary>
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    /// <param name="value">The value to be tested.</param>
    /// <returns> A CacheStatus that represents whether value would be legal for a given property.</returns>
    public static CacheStatus FormularIsValid(CacheConnection conn, string value) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The Formular candidate value is the only argument; the wrapper returns the
                    // CacheStatus from the server without checking it.
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"FormularIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GeKopietTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Three positional arguments in order myID, MandOid, Lang; GetTextClass at the
                    // end of the class sends the same three in the same order to a differently
                    // named server method.
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    // The server method name here is spelled GeKopietTextClass and must stay
                    // exactly as the server class defines it, because the call is matched by this
                    // string.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GeKopietTextClass", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetFirstIdOnMandant(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // MandantOid is the only argument; the string result is returned as the server
                    // produced it, with no check for empty.
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetFirstIdOnMandant", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    // PosNr is added after MandantOid; a null PosNr is forwarded unchanged.
                    sig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNrOnMandant", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <exclude /> 
    public virtual string GetKopieText(string MandOid, string Lang) {
      // Instance wrapper with two arguments, so AssertIsConnected runs first and the call targets
      // the server object bound to this proxy.
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // MandOid then Lang, in that positional order; reversing the Add calls would swap their
          // meaning on the server.
          sig.Add(MandOid, false);
          sig.Add(Lang, false);
          this.RunMethodS("GetKopieText", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally { sig.Clear();
                  Connection.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // GetMandEMail and the GetMand wrappers after it all take MandantOid as their
                    // only argument and differ only in the server method they call.
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    // Same one-argument class-method call as GetMandEMail, returning the server's
                    // string for the given MandantOid.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandName(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    // The string result is read into the return before the finally clears the
                    // signature and post-processes the connection.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // GetMandTelefon and GetMandTelefon2 are separate server methods with
                    // identical client-side handling.
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    // This SetReturnType overload takes a .NET type instead of a ClientTypeId,
                    // declaring an object result that the return line reads through
                    // CacheObjReturnValue.
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant", sig);
                    // Value is cast to DBCore.Mandant; the cast fails with InvalidCastException if
                    // the returned object is of another type.
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    // tInt pairs with CacheIntReturnValue; the method's nullable long return type
                    // means callers must be ready for null.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
    
    /// <param name="conn">The CacheConnection to invoke this method on.</param>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
                try {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature sig = conn.GetMtdSignature();
                  try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments follow the same order as in GeKopietTextClass: myID, MandOid,
                    // Lang.
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass", sig);
                    // The text comes back as a string; the wrapper returns it unchanged once the
                    // server method completes.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                  }
                  finally { sig.Clear();
                  conn.PostProcessing(); }
                }
                finally { System.Threading.Monitor.Exit(conn); }
      }
  }
}
